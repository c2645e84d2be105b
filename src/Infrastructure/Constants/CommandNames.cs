namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// Base class of the command names of the Amelia modules.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public CommandNames()
        {
        }
    }
}
