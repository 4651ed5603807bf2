/*
 * Returns twelve submenu references, each given only by a name string, in the fixed order shown.
 * The Online_CurrentOutputX name appears twice, with suffixes _1 and _2, as two separate entries.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    class Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Nothing here checks that a name matches an existing menu, so a misspelled name still
        /// compiles. A new array is built on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
			new MenuMenuListItem("Online_AdvancedSetupPage_1531487891_1939043483_1"),
			new MenuMenuListItem("Online_Level_1850976134_1939043483_1"),
			new MenuMenuListItem("Online_Interface_1483702883_1939043483_1"),
			new MenuMenuListItem("Online_Linearization_939484704_1939043483_1"),
			new MenuMenuListItem("Online_SafetySettings_1716569428_1939043483_1"),
			new MenuMenuListItem("Online_SILSequence_1042222900_1939043483_1"),
			new MenuMenuListItem("Online_SILDeactivationSequence_1549631201_1939043483_1"),
			new MenuMenuListItem("Online_ProbeLengthCorrection_746063126_1939043483_1"),
			new MenuMenuListItem("Online_CurrentOutputX_1084277936_1939043483_1"),
			new MenuMenuListItem("Online_CurrentOutputX_1084277936_1939043483_2"),
			new MenuMenuListItem("Online_Display_1522160447_1939043483_1"),
			new MenuMenuListItem("Online_ConfigurationBackupDispExpert_1133584126_1939043483_1"),
			};
        }

        #endregion
    }
}
