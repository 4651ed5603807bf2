/*
 * Returns, on each call, a new one-entry list whose only entry is the parameter reference
 * SPV_FilterOptions_1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // The array holds just this parameter, with no submenu entries beside it.
            items[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
            return items;
        }
    }
}
