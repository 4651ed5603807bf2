/*
 * Lists the submenus of an advanced setup menu by name, as twelve entries in a fixed order.
 * GetList only builds MenuMenuListItem references, so each name must match a menu the framework
 * can find. The two CurrentOutputX names ending in _1 and _2 match the two single-entry
 * CurrentOutputX list classes in this namespace.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Adapter class of the implementation of the abstract definition.
    /// This Class will be used by the framework to wrap the specific content delivery.
    /// </summary>
    internal class Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 12 must equal the highest index plus one. Adding a submenu means raising it
            // and shifting the indices of every later entry.
            MenuListItem[] listObjects = new MenuListItem[12];
            listObjects[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1531487891_1939043483_1");
            listObjects[1] = new MenuMenuListItem("Online_Level_1122688574_1939043483_1");
            listObjects[2] = new MenuMenuListItem("Online_Linearization_2141086312_1939043483_1");
            listObjects[3] = new MenuMenuListItem("Online_SafetySettings_1364612372_1939043483_1");
            listObjects[4] = new MenuMenuListItem("Online_SILSequence_1042222900_1939043483_1");
            listObjects[5] = new MenuMenuListItem("Online_SILDeactivationSequence_2109913504_1939043483_1");
            // The two current output entries differ only in their final suffix, _1 and _2, so they
            // point to two separate menus.
            listObjects[6] = new MenuMenuListItem("Online_CurrentOutputX_1935284591_1939043483_1");
            listObjects[7] = new MenuMenuListItem("Online_CurrentOutputX_1935284591_1939043483_2");
            listObjects[8] = new MenuMenuListItem("Online_PulseFrequencyStatusOutput_771551475_1939043483_1");
            listObjects[9] = new MenuMenuListItem("Online_DisplaySetup_132785585_1939043483_1");
            listObjects[10] = new MenuMenuListItem("Online_ConfigurationBackupDisplay_779640807_1939043483_1");
            listObjects[11] = new MenuMenuListItem("Online_Administration_441430093_1939043483_1");
            return listObjects;
        }
    }
}
