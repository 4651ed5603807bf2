/*
 * Defines the two precise time synchronization quality values, Bad as 1 and Good as 2. GetList
 * returns them in a newly built EnumItemsList with localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider {
        
        // Precise Time Sync State
        public enum PreciseTimeSyncState_ENUM8_List : uint {
            
            // Bad
            PreciseTimeSyncState_PreciseTimeSyncStateBad = 1,
            
            // Good
            PreciseTimeSyncState_PreciseTimePSyncStateGood = 2,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList sortedListFromAttributes;
            IEnumListItem[] enumItemArray = new IEnumListItem[2];
            // Each position is one less than its code: 0 for Bad (1) and 1 for Good (2). A value
            // of 0, or above 2, has no entry.
            enumItemArray[0] = new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Bad", "41415665-633e-fe3e-304d-344021bac2e5", "Bad", "no description available"));
            enumItemArray[1] = new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Good", "4c513578-504d-2224-3b5d-563e04270c55", "Good", "no description available"));
            sortedListFromAttributes = new EnumItemsList(enumItemArray);
            return sortedListFromAttributes;
        }
    }
}
