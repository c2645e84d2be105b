using LANNOLOR.Amelia.Infrastructure.Interface.Constants;

namespace LANNOLOR.Amelia.Flooding.Interface.Constants
{
    /// <summary>
    /// This class contains definitions of the workspace names for this application.
    /// </summary>
    public class WorkspaceNames : Infrastructure.Interface.Constants.WorkspaceNames
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public WorkspaceNames()
        {
        }
    }
}
