namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// Base class of the workspace names of the Amelia modules.
    /// </summary>
    public class WorkspaceNames
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public WorkspaceNames()
        {
        }
    }
}
