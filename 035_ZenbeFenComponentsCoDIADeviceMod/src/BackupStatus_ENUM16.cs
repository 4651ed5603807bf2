/*
 * Supplies the status choices for a backup operation: None plus five in-progress states. GetList
 * maps each raw code to a position and a localized text in a newly built list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum BackupStatus_ENUM16_List : uint
        {
            /// <summary>
            /// 32989 is the same None code used in the other lists of this document. It sits far
            /// above the 204 to 208 block used for the active states.
            /// </summary>
            BackupStatus_None = 32989,
            /// <summary>
            /// Store, restore, clone, delete and compare take consecutive codes 204 to 208. Their
            /// list positions 1 to 5 run in the same order, so position p holds code 203 + p.
            /// </summary>
            BackupStatus_StoreInProgress = 204,
            BackupStatus_RestoreInProgress = 205,
            BackupStatus_CloneInProgress = 206,
            BackupStatus_DeleteInProgress = 207,
            BackupStatus_CompareInProgress = 208
        }
        /// <summary>
        /// Clone (code 206) is shown with an import text and key, so match that entry by its code
        /// rather than by its display text.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
           new EnumListItem(0, (uint)BackupStatus_ENUM16_List.BackupStatus_None, new LocalizedString("DeviceModelResources", "None", "cfe0e04a-c065-567a-8462-39ac916e5564", "None", "-", new object[0])), 
           new EnumListItem(1, (uint)BackupStatus_ENUM16_List.BackupStatus_StoreInProgress, new LocalizedString("DeviceModelResources", "StoreInProgress", "3d136029-8f4a-2161-6bc1-912602edc0a8", "Backup in progress", "no description available", new object[0])), 
           new EnumListItem(2, (uint)BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress, new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "a09faf00-a649-2d5f-4f1f-1f524b4e3066", "Restoring in progress", "no description available", new object[0])), 
           new EnumListItem(3, (uint)BackupStatus_ENUM16_List.BackupStatus_CloneInProgress, new LocalizedString("DeviceModelResources", "ImportInProgress", "18313e2c-973f-2e53-6b35-771703e6cdd3", "Import in progress", "no description available", new object[0])), 
           new EnumListItem(4, (uint)BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress, new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "8d253129-9541-2e29-6626-015458443b64", "Delete in progress", "no description available", new object[0])), 
           new EnumListItem(5, (uint)BackupStatus_ENUM16_List.BackupStatus_CompareInProgress, new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "a09fa00a-a045-1f5f-4f1f-105c454a2266", "Compare in progress", "no description available", new object[0])) });
        }
    }
}
