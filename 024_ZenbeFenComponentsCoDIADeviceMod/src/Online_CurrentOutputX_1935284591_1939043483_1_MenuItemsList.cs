using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Adapter class of the implementation of the abstract definition.
    /// This Class will be used by the framework to wrap the specific content delivery.
    /// </summary>
    internal class Online_CurrentOutputX_1935284591_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single submenu reference, so this page only forwards to the first current
        /// output page. The name suffix _1 must match that page's instance number.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listObjects = new MenuListItem[1];
            // The referenced name ends in _1, and the sibling provider uses _2. Swapping the
            // suffixes would show the wrong output's settings.
            listObjects[0] = new MenuMenuListItem("Online_CurrentOutput_X_Page1_81223318_1935284591_1");
            return listObjects;
        }
    }
}
