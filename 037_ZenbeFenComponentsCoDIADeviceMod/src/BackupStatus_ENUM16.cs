/*
 * Lists the states of a backup operation, from None through store, restore, clone, delete and
 * compare in progress. They are served as coded, localized entries through
 * IEDDEnumerationListProvider, with a matching nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum BackupStatus_ENUM16_List : uint
        {
            /// <summary>
            /// None uses the shared code 32989, which lies far from the operation codes, so a range
            /// check on 204 to 208 will not find it.
            /// </summary>
            BackupStatus_None = 32989,
            BackupStatus_StoreInProgress = 204,
            BackupStatus_RestoreInProgress = 205,
            /// <summary>
            /// The list labels this code with the key ImportInProgress and the text Import in
            /// progress, so the wording shown differs from the member name.
            /// </summary>
            BackupStatus_CloneInProgress = 206,
            BackupStatus_DeleteInProgress = 207,
            BackupStatus_CompareInProgress = 208
        }

        public EnumItemsList GetList()
        {
            // The operation codes 204 to 208 sit at positions 1 to 5, so position equals code
            // minus 203; for example, 207 (delete) is position 4. A new list is built on each
            // call.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32989,
                    new LocalizedString("DeviceModelResources", "None", "cfe0e24a-c065-567a-8462-3aac916e5564", "None", "-")),
                new EnumListItem(1, 204,
                    new LocalizedString("DeviceModelResources", "StoreInProgress", "3d136229-8f4a-2161-6bc1-922602edc0a8",
                        "Backup in progress", "no description available")),
                new EnumListItem(2, 205,
                    new LocalizedString("DeviceModelResources", "BackupRestoreInProgress",
                        "a09fb100-a649-2d5f-4f1f-20524b4e3066", "Restoring in progress", "no description available")),
                new EnumListItem(3, 206,
                    new LocalizedString("DeviceModelResources", "ImportInProgress", "1831402c-973f-2e53-6b35-781703e6cdd3",
                        "Import in progress", "no description available")),
                new EnumListItem(4, 207,
                    new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "8d253329-9541-2e29-6626-025458443b64",
                        "Delete in progress", "no description available")),
                new EnumListItem(5, 208,
                    new LocalizedString("DeviceModelResources", "BackupCompareInProgress",
                        "a09fa20a-a045-1f5f-4f1f-115c454a2266", "Compare in progress", "no description available"))
            });
        }
    }
}
