/*
 * Offers the backup actions shown for selection, each as a display position, a numeric code and a
 * label lettered (a) to (f). A nested enum names the same codes. GetList builds a new list on each
 * call. The enum member names describe the actions differently from the labels, so link entries by
 * code: for example, the label Execute backup and HistoRomBackupAction_StoreDataToDisplay both use
 * 33097.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class HistoRomBackupAction_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32982, new LocalizedString("DeviceModelResources", "Legend_a_Cancel", "462bee2d-8f0f-1739-dbc6-cbbfe9f7d005", "(a)\u00A0Cancel", "-", new object[0])),
                    new EnumListItem(1, 33097, new LocalizedString("DeviceModelResources", "Legend_b_ExecuteBackup", "c1a1657d-c678-90b2-b82d-4a4d3e61115a", "(b)\u00A0Execute backup", "-", new object[0])),
                    new EnumListItem(2, 33057, new LocalizedString("DeviceModelResources", "Legend_c_Restore", "6e9293a1-d690-863a-2034-35626754535a", "(c)\u00A0Restore", "-", new object[0])),
                    new EnumListItem(3, 32838, new LocalizedString("DeviceModelResources", "Legend_d_Duplicate", "a57b819c-0355-1b40-4c28-2d685f0c3e7a", "(d)\u00A0Duplicate", "-", new object[0])),
                    new EnumListItem(4, 265, new LocalizedString("DeviceModelResources", "Legend_e_Compare", "370f1b39-910d-2432-dbbb-cbebf6e4d9fa", "(e)\u00A0Compare", "no description available", new object[0])),
                    new EnumListItem(5, 32848, new LocalizedString("DeviceModelResources", "Legend_f_ClearBackupData", "83a07fa3-f795-3a8f-c47f-212e585d2e4c", "(f)\u00A0Clear backup data", "-", new object[0])),
                }
            );
            return enumItemsList;
        }

        public enum HistoRomBackupAction_ENUM16_WithLegend_List : uint
        {
            HistoRomBackupAction_NoAction = 32982U,
            HistoRomBackupAction_StoreDataToDisplay = 33097U,
            HistoRomBackupAction_RestoreDataFromDisplay = 33057U,
            HistoRomBackupAction_CopyDataFromDisplay = 32838U,
            /// <summary>
            /// Compare is the only code here below 32768 (265), so checks on these codes cannot
            /// assume they all fall in the high range.
            /// </summary>
            HistoRomBackupAction_Compare = 265U,
            HistoRomBackupAction_DeleteDisplayData = 32848U,
        }
    }
}
