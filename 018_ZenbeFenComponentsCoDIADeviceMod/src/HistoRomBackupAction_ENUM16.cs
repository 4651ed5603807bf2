/*
 * Publishes six HistoRom backup actions as a localized enumeration list. Each GetList call
 * rebuilds it from a fixed six-slot array whose order matches the enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
    {
        public enum HistoRomBackupAction_ENUM16_List : uint
        {
            /// <summary>
            /// Member names and display labels differ: NoAction shows as Cancel, StoreDataToDisplay
            /// as Execute backup, CopyDataFromDisplay as Duplicate and DeleteDisplayData as Clear
            /// backup data.
            /// </summary>
            HistoRomBackupAction_NoAction = 32982,  // 0x000080D6
            HistoRomBackupAction_StoreDataToDisplay = 33097,  // 0x00008149
            HistoRomBackupAction_RestoreDataFromDisplay = 33057,  // 0x00008121
            HistoRomBackupAction_CopyDataFromDisplay = 32838,  // 0x00008046
            HistoRomBackupAction_Compare = 265,  // 0x00000109
            HistoRomBackupAction_DeleteDisplayData = 32848,  // 0x00008050
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Array length 6 must match the six assignments below.
            IEnumListItem[] items = new IEnumListItem[6];
            // Slot 0 pairs 32982 with the text Cancel; its description is a dash, as for every
            // item except Compare.
            items[0] = new EnumListItem(0, 32982U, new LocalizedString("DeviceModelResources", "Cancel", "125a6138-5c65-b28b-d0cf-a9b7d1ebe6ba", "Cancel", "-"));
            items[1] = new EnumListItem(1, 33097U, new LocalizedString("DeviceModelResources", "ExecuteBackup", "88aa98a1-d5de-8ff1-4f5d-fd2112416231", "Execute backup", "-"));
            items[2] = new EnumListItem(2, 33057U, new LocalizedString("DeviceModelResources", "Restore", "b6cea8b9-cb66-f6f8-3a72-271454410f22", "Restore", "-"));
            items[3] = new EnumListItem(3, 32838U, new LocalizedString("DeviceModelResources", "Duplicate", "a4c9d47e-606c-23ec-3278-1fcb3f61460b", "Duplicate", "-"));
            items[4] = new EnumListItem(4, 265U, new LocalizedString("DeviceModelResources", "Compare", "3e666336-695e-b280-d0fb-b6a4dae1d79e", "Compare", "no description available"));
            // The last slot, 5, holds 32848, the DeleteDisplayData value.
            items[5] = new EnumListItem(5, 32848U, new LocalizedString("DeviceModelResources", "ClearBackupData", "a2d0c9be-7fbb-9b44-263e-181d2f332430", "Clear backup data", "-"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
