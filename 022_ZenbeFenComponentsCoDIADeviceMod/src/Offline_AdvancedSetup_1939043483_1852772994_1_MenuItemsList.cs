/*
 * Builds the ordered list of twelve submenus for one container. Each entry is a menu reference
 * made from a name string. The two current-output entries differ only in their final suffix, and
 * these names match the two CurrentOutputX classes that follow, with "_MenuItemsList" removed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Definition of the EDD container '"Advanced setup"'.
    /// </summary>
    internal class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so no caller can change a list that another caller
        /// holds. Entries keep the order written here. Nothing in this method checks a name against
        /// an existing container.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem(@"Offline_AdvancedSetupPage_1531487891_1939043483_1"),
                    new MenuMenuListItem(@"Offline_Level_22708293_1939043483_1"),
                    new MenuMenuListItem(@"Offline_Interface_1483702883_1939043483_1"),
                    new MenuMenuListItem(@"Offline_Linearization_939484704_1939043483_1"),
                    new MenuMenuListItem(@"Offline_SafetySettings_1364612372_1939043483_1"),
                    new MenuMenuListItem(@"Offline_ProbeLengthCorrection_746063126_1939043483_1"),
                    new MenuMenuListItem(@"Offline_CurrentOutputX_1935284591_1939043483_1"),
                    new MenuMenuListItem(@"Offline_CurrentOutputX_1935284591_1939043483_2"),
                    new MenuMenuListItem(@"Offline_PulseFrequencyStatusOutput_771551475_1939043483_1"),
                    new MenuMenuListItem(@"Offline_DisplaySetup_132785585_1939043483_1"),
                    new MenuMenuListItem(@"Offline_ConfigurationBackupDisplay_779640807_1939043483_1"),
                    new MenuMenuListItem(@"Offline_Administration_441430093_1939043483_1"),
            };
        }
    }
}
