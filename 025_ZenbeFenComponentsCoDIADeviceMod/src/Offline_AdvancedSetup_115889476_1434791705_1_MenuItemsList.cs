/*
 * Returns the offline advanced-setup menu as a fixed, ordered array of ten MenuMenuListItem
 * entries, each built only from a string identifier. There is no input, state or branching, so
 * every call yields the same list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider, so GetList is the only member a caller uses; the class
    /// keeps no fields.
    /// </summary>
    internal class Offline_AdvancedSetup_115889476_1434791705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a new array on each call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array order is list order. The two CurrentOutputX entries differ only in their final
            // suffix (_1 and _2), so they are separate identifiers and both must stay.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_AdvancedSetupPage_1640645034_115889476_1"),
                    new MenuMenuListItem("Offline_Level_907149276_115889476_1"),
                    new MenuMenuListItem("Offline_Linearization_2090235959_115889476_1"),
                    new MenuMenuListItem("Offline_SafetySettings_1905436666_115889476_1"),
                    new MenuMenuListItem("Offline_CurrentOutputX_1055714712_115889476_1"),
                    new MenuMenuListItem("Offline_CurrentOutputX_1055714712_115889476_2"),
                    new MenuMenuListItem("Offline_PulseFrequencyStatusOutput_2103470620_115889476_1"),
                    new MenuMenuListItem("Offline_DisplaySetup_1511046746_115889476_1"),
                    new MenuMenuListItem("Offline_ConfigurationBackupDisplay_1713339922_115889476_1"),
                    new MenuMenuListItem("Offline_Administration_227812342_115889476_1")};
        }
    }
}
