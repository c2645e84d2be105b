using LANNOLOR.Amelia.Infrastructure.Interface.Constants;

namespace LANNOLOR.Amelia.Flooding.Interface.Constants
{
    /// <summary>
    /// This class contains definitions of the command names used in this application.
    /// </summary>
    public class CommandNames : Infrastructure.Interface.Constants.CommandNames
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CommandNames()
        {
        }
    }
}
