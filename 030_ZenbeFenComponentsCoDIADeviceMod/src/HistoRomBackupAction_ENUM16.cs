/*
 * Lists six backup actions, each as a device number with a localized label: no action, backup,
 * restore, copy, compare and deleting the stored data.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Compare is 265, while the other five lie between 32838 and 33097. The declaration order
        /// here sets the list positions, not the numbers.
        /// </summary>
        public enum HistoRomBackupAction_ENUM16_List : uint
        {
            HistoRomBackupAction_NoAction = 32982,
            HistoRomBackupAction_StoreDataToDisplay = 33097,
            HistoRomBackupAction_RestoreDataFromDisplay = 33057,
            HistoRomBackupAction_CopyDataFromDisplay = 32838,
            HistoRomBackupAction_Compare = 265,
            HistoRomBackupAction_DeleteDisplayData = 32848,
        }
        public EnumItemsList GetList()
        {
            // Labels differ from member names: NoAction reads "Cancel", StoreDataToDisplay reads
            // "Execute backup", CopyDataFromDisplay reads "Duplicate" and DeleteDisplayData reads
            // "Clear backup data". Only Compare carries "no description available"; the others use
            // "-".
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 32982, new LocalizedString("DeviceModelResources", "Cancel", "4defc70f-e3b1-bbd0-ed16-ba93c5cfac14", "Cancel", "-")),
                new EnumListItem(1, 33097, new LocalizedString("DeviceModelResources", "ExecuteBackup", "c6cc2e8d-7106-2511-4391-310a1607168d", "Execute backup", "-")),
                new EnumListItem(2, 33057, new LocalizedString("DeviceModelResources", "Restore", "4e343578-862f-1853-433e-22383a172e83", "Restore", "-")),
                new EnumListItem(3, 32838, new LocalizedString("DeviceModelResources", "Duplicate", "54602970-8c27-cf3e-6375-0b263543f218", "Duplicate", "-")),
                new EnumListItem(4, 265, new LocalizedString("DeviceModelResources", "Compare", "46efbc0f-10be-a8d9-e307-9ebfd1d1aa21", "Compare", "no description available")),
                new EnumListItem(5, 32848, new LocalizedString("DeviceModelResources", "ClearBackupData", "a3d88064-5220-212e-3553-30243c383337", "Clear backup data", "-"))
            });        }
    }
}
