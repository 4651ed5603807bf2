/*
 * Lists three submenus, each a MenuMenuListItem named by string, in the order the array holds
 * them; GetList takes no input, keeps no state and returns a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	class Online_Distance_1779676113_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            return new MenuListItem[] { new MenuMenuListItem("Online_DistancePage1_72334070_1779676113_1"), new MenuMenuListItem("Online_DistancePage2_395729846_1779676113_1"), new MenuMenuListItem("Online_DistancePage3_719125623_1779676113_1") };
		}
	}
}
