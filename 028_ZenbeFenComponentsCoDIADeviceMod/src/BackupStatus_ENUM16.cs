/*
 * Builds the backup status choice list: an idle state plus five in-progress states for store,
 * restore, clone, delete and compare. Each entry maps a device raw value to a localized label.
 * GetList creates new item objects on every call and wraps them in an EnumItemsList in a fixed
 * order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// None uses decimal 32989, while the in-progress states are the consecutive codes 0xCC
        /// through 0xD0, so raw values do not rise with list position; None still sits first.
        /// </summary>
        public enum BackupStatus_ENUM16_List : uint
        {
            BackupStatus_None = 32989,
            BackupStatus_StoreInProgress = 0xCC,
            BackupStatus_RestoreInProgress = 0xCD,
            BackupStatus_CloneInProgress = 0xCE,
            BackupStatus_DeleteInProgress = 0xCF,
            BackupStatus_CompareInProgress = 0xD0,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumitems;
            // An EnumListItem[] is held through an IEnumListItem[] reference, so storing any other
            // IEnumListItem type in it would throw ArrayTypeMismatchException. Its six slots, one
            // per enum member, are filled at indexes 0 to 5 below.
            IEnumListItem[] itemsList = new EnumListItem[6];
               
            EnumListItem None = new EnumListItem(0,(uint)BackupStatus_ENUM16_List.BackupStatus_None,
                                        new LocalizedString("DeviceModelResources", "None", "cdfa0205-7fba-7258-7986-91397e6f4c36",
                                        "None", "-"));
            
            EnumListItem Backupinprogress = new EnumListItem(1, (uint)BackupStatus_ENUM16_List.BackupStatus_StoreInProgress,
                                                        new LocalizedString("DeviceModelResources", "StoreInProgress",
                                                        "12683484-5e89-5723-606d-f091f7dfcba1", "Store in progress"));
            
            EnumListItem Backuparestoreinprogress = new EnumListItem(2, (uint)BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress,
                                                            new LocalizedString("DeviceModelResources", "BackupRestoreInProgress"
                                                            , "cfcbc0d3-35a0-562f-5e51-4e1f24292c11", "Restore in progress"));
            
            // The clone state is shown with the key ImportInProgress and the text 'Import in
            // progress', so its label differs from the enum member name.
            EnumListItem Backupcloneinprogress = new EnumListItem(3, (uint)BackupStatus_ENUM16_List.BackupStatus_CloneInProgress,
                                                            new LocalizedString("DeviceModelResources", "ImportInProgress"
                                                            , "3d435262-6191-4c30-526d-6477e8e0c4ae", "Import in progress"));
            
            EnumListItem Backupdeleteinprogress = new EnumListItem(4, (uint)BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress,
                                                            new LocalizedString("DeviceModelResources", "BackupDeleteInProgress",
                                                            "cdb84655-5e8f-4e30-2868-55012636221c", "Delete in progress"));
            
            EnumListItem Backupcompareinprogress = new EnumListItem(5, (uint)BackupStatus_ENUM16_List.BackupStatus_CompareInProgress,
                                                            new LocalizedString("DeviceModelResources", "BackupCompareInProgress",
                                                            "cfcbc0c4-3f9a-5221-5e51-4e102e232803", "Compare in progress"));

            // Slot order sets the display order and matches the index passed to each constructor,
            // 0 for None through 5 for compare.
            itemsList[0] = None;
            itemsList[1] = Backupinprogress;
            itemsList[2] = Backuparestoreinprogress;
            itemsList[3] = Backupcloneinprogress;
            itemsList[4] = Backupdeleteinprogress;
            itemsList[5] = Backupcompareinprogress;
            
            enumitems = new EnumItemsList(itemsList);
            return enumitems;
        }

    }
    
}
