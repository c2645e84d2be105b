using LANNOLOR.Amelia.Infrastructure.Interface.Constants;

namespace LANNOLOR.Amelia.Flooding.Interface.Constants
{
    /// <summary>
    /// This class contains definitions of the UI extensions site names for the modules in Amelia.
    /// Names of pages and menus in 1st and 2nd level MUST be defined here, and kept in separate lists.
    /// The URI keys MUST be all unique in the context of IUIManager and IUIExtension, but may be identical 
    /// to menu item keys.
    /// </summary>
    public class UIExtensionSiteNames : Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public UIExtensionSiteNames()
        {
        }
    }
}
