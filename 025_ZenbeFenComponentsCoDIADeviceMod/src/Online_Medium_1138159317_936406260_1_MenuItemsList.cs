/*
 * Returns a one-entry list for the online medium page; its single item references another menu by
 * name, and a new array is built on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_Medium_1138159317_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem("Online_MediumPage_878045470_1138159317_1")
			};

			return menuItems;
        }
    }
}
