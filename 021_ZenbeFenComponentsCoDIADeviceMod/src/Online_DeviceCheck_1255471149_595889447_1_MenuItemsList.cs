/*
 * Returns a one-item list that links to a single nested menu, named by its identifier string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_DeviceCheck_1255471149_595889447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call. The string must match the identifier of the
            // target menu exactly.
            return new MenuListItem[] {
            new MenuMenuListItem("Online_PageDeviceCheck_527739854_1255471149_1")};
        }
    }
}
