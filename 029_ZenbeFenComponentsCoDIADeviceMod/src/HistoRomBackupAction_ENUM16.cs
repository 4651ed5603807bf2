/*
 * Lists the six actions offered for a backup command, with the label shown for each. The nested
 * enum holds the command codes under action names. GetList turns the same codes, in the same
 * order, into a new EnumItemsList whose positions run from 0 to 5. Nothing is cached, so every
 * call builds new items.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B 
{
    public class HistoRomBackupAction_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members map one-to-one onto the GetList entries by value. Keep both in step when a code
        /// changes, since nothing in this class checks that they agree.
        /// </summary>
        public enum HistoRomBackupAction_ENUM16_List : uint
        {
            HistoRomBackupAction_NoAction = 0x80D6,
            HistoRomBackupAction_StoreDataToDisplay = 0x8149,
            HistoRomBackupAction_RestoreDataFromDisplay = 0x8121,
            HistoRomBackupAction_CopyDataFromDisplay = 0x8046,
            HistoRomBackupAction_Compare = 0x0109,
            HistoRomBackupAction_DeleteDisplayData = 0x8050,
            
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The label keys differ from the enum names. For example,
            // HistoRomBackupAction_NoAction (0x80D6) is shown through key Cancel, and
            // StoreDataToDisplay (0x8149) through ExecuteBackup. Look up an item by its code
            // rather than by matching names. Five entries pass "-" as their last text, while
            // Compare passes "no description available".
            var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0x80D6,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Cancel", 
                    "4defc70f-e3b1-bbd0-ed16-ba93c5cfab14", "Cancel", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 0x8149,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ExecuteBackup", 
                    "c6cc2e8d-7106-2511-4391-310a1607158d", "Execute backup", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 0x8121,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Restore", 
                    "4e343578-862f-1853-433e-22383a172d83", "Restore", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 0x8046,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Duplicate", 
                    "54602970-8c27-cf3e-6375-0b263543f118", "Duplicate", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 0x0109,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Compare", 
                    "46efbc0f-10be-a8d9-e307-9ebfd1d1a921", "Compare", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 0x8050,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"ClearBackupData", 
                    "a3d88064-5220-212e-3553-30243c383237", "Clear backup data", "-"))
                );
            return list;
        }
    }
}
#pragma warning restore 1591
