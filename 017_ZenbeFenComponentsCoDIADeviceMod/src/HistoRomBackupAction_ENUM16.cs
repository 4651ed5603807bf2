/*
 * Lists the actions offered for a backup operation as a localized enumeration list: cancel,
 * execute, restore, duplicate, compare and clear. A nested enum carries the same values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Five of the six labels have the description "-", while Compare uses the placeholder
            // text. Compare's value 0x109 is also the only one below 0x8000.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, 0x80d6, new LocalizedString("DeviceModelResources", "Cancel", "125a6138-5c71-f18c-d0b2-a9b7d1ebe6ba", "Cancel", "-", new object[0])), 
                new EnumListItem(1, 0x8149, new LocalizedString("DeviceModelResources", "ExecuteBackup", "88aa98a1-d5ea-cef2-4f40-fd2112416231", "Execute backup", "-", new object[0])), 
                new EnumListItem(2, 0x8121, new LocalizedString("DeviceModelResources", "Restore", "b6cea8b9-cb72-36f9-3a55-271454410f22", "Restore", "-", new object[0])), 
                new EnumListItem(3, 0x8046, new LocalizedString("DeviceModelResources", "Duplicate", "a4c9d47e-6078-62ed-325b-1fcb3f61460b", "Duplicate", "-", new object[0])), 
                new EnumListItem(4, 0x109, new LocalizedString("DeviceModelResources", "Compare", "3e666336-696a-f181-d0de-b6a4dae1d79e", "Compare", "no description available", new object[0])), 
                new EnumListItem(5, 0x8050, new LocalizedString("DeviceModelResources", "ClearBackupData", "a2d0c9be-7fc7-da45-2621-181d2f332430", "Clear backup data", "-", new object[0]))
             });
            return list;
        }

        /// <summary>
        /// The enum names describe the actions differently from the labels. For example,
        /// CopyDataFromDisplay holds 0x8046, the value of the Duplicate item, and NoAction holds
        /// 0x80d6, the value of Cancel, so enum members must be matched to items by value only.
        /// </summary>
        public enum HistoRomBackupAction_ENUM16_List : uint
        {
            HistoRomBackupAction_Compare = 0x109,
            HistoRomBackupAction_CopyDataFromDisplay = 0x8046,
            HistoRomBackupAction_DeleteDisplayData = 0x8050,
            HistoRomBackupAction_NoAction = 0x80d6,
            HistoRomBackupAction_RestoreDataFromDisplay = 0x8121,
            HistoRomBackupAction_StoreDataToDisplay = 0x8149
        }
    }
}
