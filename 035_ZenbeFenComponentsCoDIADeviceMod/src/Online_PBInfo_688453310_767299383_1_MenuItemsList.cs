/*
 * Returns a one-element list whose only entry is a submenu reference to the PBInfo page, so this
 * menu leads straight on to that page.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider for Online_PBInfo_688453310_767299383_1
    /// </summary>
    class Online_PBInfo_688453310_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // Every call creates a new single-slot array.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_PBInfoPage_1625588588_688453310_1");
            return items;
        }
    	#endregion
    }
}
