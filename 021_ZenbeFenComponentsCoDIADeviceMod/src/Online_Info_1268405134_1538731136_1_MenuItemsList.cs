/*
 * Returns a two-item list that links to two nested info menus, in a fixed order, each named by an
 * identifier string.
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
    internal class Online_Info_1268405134_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order sets the order of the two entries. Each call creates a new array, so
            // changes a caller makes do not carry into later calls.
            return new MenuListItem[] {
            new MenuMenuListItem("Online_InfoPage1_1992501846_1268405134_1"),
            new MenuMenuListItem("Online_InfoPage2_676125590_1268405134_1")};
        }
    }
}
