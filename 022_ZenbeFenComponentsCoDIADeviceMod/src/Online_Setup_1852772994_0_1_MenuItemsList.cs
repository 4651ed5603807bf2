/*
 * Lists five submenus in a fixed order, each a MenuMenuListItem named by string; every submenu
 * name carries this class's first number, 1852772994, in its second numeric slot, and a new array
 * is returned per call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	class Online_Setup_1852772994_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            return new MenuListItem[] { new MenuMenuListItem("Online_BasicSetupPage_1486733136_1852772994_1"), new MenuMenuListItem("Online_LevelSetupPage_717530429_1852772994_1"), new MenuMenuListItem("Online_InterfaceSetupPage_239308579_1852772994_1"), new MenuMenuListItem("Online_MappingSetupPage_552308264_1852772994_1"), new MenuMenuListItem("Online_AdvancedSetup_1939043483_1852772994_1") };
		}
	}
}
