/*
 * Returns a list of two submenu references, Online_Display_1 and Online_Display_2 with their
 * numeric suffixes, built anew on each call without input or state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_Display_1219693836_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order fixes the order of the two entries in the returned list.
            return new MenuListItem[]{
                new MenuMenuListItem("Online_Display_1_499027529_1219693836_1"),
                new MenuMenuListItem("Online_Display_2_29211530_1219693836_1"),
            };
        }
    }
}
