namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// Base class of the UI extension site names of the Amelia modules.
    /// </summary>
    public class UIExtensionSiteNames
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public UIExtensionSiteNames()
        {
        }
    }
}
