/*
 * Supplies six backup actions: cancel, execute backup, restore, duplicate, compare and clear
 * backup data. Each is a value from the nested enum with a localized label lettered (a) to (f) in
 * position order. A non-breaking space (U+00A0) follows each letter so that the letter and the
 * word are not split across a line. GetList builds a new array and list per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region Generated File used for Revision HA_11_22_0301_FMP5x
    public class HistoRomBackupAction_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Constant enum IDs list for EnumerationItemList.
        /// </summary>
        public enum HistoRomBackupAction_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// Value 32982 appears as "(a) Cancel" at position 0.
            /// </summary>
            HistoRomBackupAction_NoAction = 32982,
            /// <summary>
            /// Used: No
            /// </summary>
            HistoRomBackupAction_StoreDataToDisplay = 33097,
            /// <summary>
            /// Used: No
            /// </summary>
            HistoRomBackupAction_RestoreDataFromDisplay = 33057,
            /// <summary>
            /// Used: No
            /// </summary>
            HistoRomBackupAction_CopyDataFromDisplay = 32838,
            /// <summary>
            /// Value 265 is the only one here outside the range 32838 to 33097.
            /// </summary>
            HistoRomBackupAction_Compare = 265,
            /// <summary>
            /// Used: No
            /// </summary>
            HistoRomBackupAction_DeleteDisplayData = 32848,
        }

        /// <summary>
        /// Returns the list of enum list items for EnumerationItemList.
        /// </summary>
        /// <returns>List of EnumItemsList with ID and enumeration elements.</returns>
        public EnumItemsList GetList()
        {
            // Letters follow position, not value: (a) is 32982, (b) is 33097 and (d) is 32838.
            // Reordering the assignments therefore means relabelling the legend letters.
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 32982, new LocalizedString("DeviceModelResources", "Legend_a_Cancel", "5dfc373d-26f5-ca91-c7d5-b31efedc99f8", "(a)\u00A0Cancel", "-"));
            items[1] = new EnumListItem(1, 33097, new LocalizedString("DeviceModelResources", "Legend_b_ExecuteBackup", "9466b0b6-035c-491f-1c3f-f3737a531049", "(b)\u00A0Execute backup", "-"));
            items[2] = new EnumListItem(2, 33057, new LocalizedString("DeviceModelResources", "Legend_c_Restore", "a47ea63e-6a63-3434-4532-367327443e6d", "(c)\u00A0Restore", "-"));
            items[3] = new EnumListItem(3, 32838, new LocalizedString("DeviceModelResources", "Legend_d_Duplicate", "d0433b44-9657-2c3a-3de9-21935e2d2c68", "(d)\u00A0Duplicate", "-"));
            items[4] = new EnumListItem(4, 265, new LocalizedString("DeviceModelResources", "Legend_e_Compare", "5ffa4436-26ea-cabd-d4c2-bc14efc0c505", "(e)\u00A0Compare", "no description available"));
            // Clear backup data, at position 5, has value 32848.
            items[5] = new EnumListItem(5, 32848, new LocalizedString("DeviceModelResources", "Legend_f_ClearBackupData", "c5835a93-0fae-2000-363b-11653c522a6f", "(f)\u00A0Clear backup data", "-"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }

    }
    #endregion
}
