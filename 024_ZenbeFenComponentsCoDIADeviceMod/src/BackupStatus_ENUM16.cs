/*
 * Supplies the backup-status choices as an enumeration list. GetList builds six items, and each
 * item joins a position (0 to 5, in array order), a numeric value and a localized text from the
 * DeviceModelResources set. The nested enum names the same six values as uint constants, so code
 * can compare a raw value against them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Members;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.Layout;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.Range;
    using CoDIA.Infrastructure.Localization;
    
    
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// A new list is built on every call, so a caller that changes the returned list does not
        /// affect later calls. The second argument of each item is the value that
        /// BackupStatus_ENUM16_List also holds. For example, position 1 carries 204, which the enum
        /// calls BackupStatus_StoreInProgress, with the text "Backup in progress".
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32989, new LocalizedString(@"DeviceModelResources", "None", @"8e53787e-ce91-397e-6f4c-387d88928d16", @"None", @"-")),
                        new EnumListItem(1, 204, new LocalizedString(@"DeviceModelResources", "BackupInProgress", @"652d5057-b564-80e4-d3c4-b3e8d0e2eaf7", @"Backup in progress", @"no description available")),
                        new EnumListItem(2, 205, new LocalizedString(@"DeviceModelResources", "RestoringInProgress", @"680c4e41-a674-1846-2c34-2f16eddf00d4", @"Restoring in progress", @"no description available")),
                        new EnumListItem(3, 206, new LocalizedString(@"DeviceModelResources", "ImportInProgress", @"652d5057-b564-77e8-e0c4-b0ecd0e2eaf7", @"Import in progress", @"no description available")),
                        new EnumListItem(4, 207, new LocalizedString(@"DeviceModelResources", "BackupDeleteInProgress", @"632f502d-b055-0126-3622-1e7d46d6ddf4", @"Delete in progress", @"no description available")),
                        new EnumListItem(5, 208, new LocalizedString(@"DeviceModelResources", "BackupCompareInProgress", @"6e334163-994e-102e-2328-057f59514dd5", @"Compare in progress", @"no description available"))});
            return list;
        }
        
        /// <summary>
        /// Some member names differ from the resource keys (StoreInProgress against
        /// BackupInProgress, CloneInProgress against ImportInProgress), so pair enum members with
        /// list items by value, not by name.
        /// </summary>
        public enum BackupStatus_ENUM16_List : uint {
            
            BackupStatus_None = 32989,
            
            BackupStatus_StoreInProgress = 204,
            
            BackupStatus_RestoreInProgress = 205,
            
            BackupStatus_CloneInProgress = 206,
            
            BackupStatus_DeleteInProgress = 207,
            
            BackupStatus_CompareInProgress = 208,
        }
    }
}
