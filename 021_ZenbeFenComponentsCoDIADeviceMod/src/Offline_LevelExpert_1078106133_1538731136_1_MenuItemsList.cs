/*
 * Supplies a menu of three submenus, each named by a string identifier and listed in page order
 * from one to three. GetList returns a new array on every call, and the array order is the order
 * in which the entries are given.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_LevelExpertPage1_1501924692_1078106133_1")
				,new MenuMenuListItem("Offline_LevelExpertPage2_1503061235_1078106133_1")
				,new MenuMenuListItem("Offline_LevelExpertPage3_1504197779_1078106133_1")
			};
        }
    }
}
