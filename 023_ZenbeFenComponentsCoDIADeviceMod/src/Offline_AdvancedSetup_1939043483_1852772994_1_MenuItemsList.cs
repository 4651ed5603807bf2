/*
 * Supplies the offline advanced-setup menu as ten submenu entries, each a MenuMenuListItem built
 * from a page name string and returned in the order assigned. A new array is built on each call,
 * so no list is shared between callers.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// The length must equal the number of assignments below: adding an entry without
			// raising it throws IndexOutOfRangeException, and an unassigned slot is returned as
			// null.
			MenuListItem[] _returnMenuList = new MenuListItem[10];
			
			_returnMenuList[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1531487891_1939043483_1");
			_returnMenuList[1] = new MenuMenuListItem("Offline_Level_22708293_1939043483_1");
			_returnMenuList[2] = new MenuMenuListItem("Offline_Linearization_939484704_1939043483_1");
			_returnMenuList[3] = new MenuMenuListItem("Offline_SafetySettings_1364612372_1939043483_1");
			// This entry and the next share a name stem and differ only in the final suffix _1 and
			// _2.
			_returnMenuList[4] = new MenuMenuListItem("Offline_CurrentOutputX_1935284591_1939043483_1");
			_returnMenuList[5] = new MenuMenuListItem("Offline_CurrentOutputX_1935284591_1939043483_2");
			_returnMenuList[6] = new MenuMenuListItem("Offline_PulseFrequencyStatusOutput_771551475_1939043483_1");
			_returnMenuList[7] = new MenuMenuListItem("Offline_DisplaySetup_132785585_1939043483_1");
			_returnMenuList[8] = new MenuMenuListItem("Offline_ConfigurationBackupDisplay_779640807_1939043483_1");
			_returnMenuList[9] = new MenuMenuListItem("Offline_Administration_441430093_1939043483_1");
return _returnMenuList;
        }
    }
}
