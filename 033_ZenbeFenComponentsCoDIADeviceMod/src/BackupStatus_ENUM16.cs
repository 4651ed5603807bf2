/*
 * Supplies six status entries. The nested enum lists the same six values that GetList places in
 * its array, one EnumListItem per slot. Each item pairs a slot index with a stored value and a
 * LocalizedString. A new list object is built on every call, so nothing is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    
    
    /// <summary>
    ///This class provides a list of the response values. 
    ///</summary>
    public class BackupStatus_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        ///Values for the None.
        ///</summary>
        public enum BackupStatus_ENUM16_List : uint {
            
            /// <summary>
            /// 32989 sits far outside the 204 to 208 run used by the other members, and it is
            /// listed at slot 0. Array order therefore does not follow numeric order.
            /// </summary>
            BackupStatus_None = 32989,
            
            BackupStatus_StoreInProgress = 204,
            
            BackupStatus_RestoreInProgress = 205,
            
            BackupStatus_CloneInProgress = 206,
            
            BackupStatus_DeleteInProgress = 207,
            
            BackupStatus_CompareInProgress = 208,
        }
        
        /// <summary>
        ///This function provides the EnumerationList.
        ///</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList response;
            // There are six slots, one per enum member. Growing the list means raising this size
            // and adding an assignment; otherwise EnumItemsList receives a null entry, or an index
            // past the end throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumeratedItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[6];
            // The first argument equals the array index and the second equals the enum value, here
            // 0 and 32989. Both must be updated together when an entry moves.
            enumeratedItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32989, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "cdfa02fa-77af-3a56-79a3-91397e6f4c3b", "None", "-"));
            enumeratedItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 204, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StoreInProgress", "1268347a-567e-1f21-608a-f091f7dfcba6", "Store in progress", "no description available"));
            enumeratedItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 205, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "cfcbc0c9-2d95-1e2d-5e6e-4e1f24292c16", "Restore in progress", "no description available"));
            enumeratedItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 206, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ImportInProgress", "3d435258-5986-142e-528a-6477e8e0c4b3", "Import in progress", "no description available"));
            enumeratedItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 207, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "cdb8464b-5684-162e-2885-550126362221", "Delete in progress", "no description available"));
            enumeratedItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 208, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BackupCompareInProgress", "cfcbc0ba-378f-1a1f-5e6e-4e102e232808", "Compare in progress", "no description available"));
            response = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumeratedItemsList);
            return response;
        }
    }
}
