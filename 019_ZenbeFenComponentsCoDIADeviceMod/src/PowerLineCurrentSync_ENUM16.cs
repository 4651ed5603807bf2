/*
 * Lists the two power line current synchronization choices as enum codes. On each call, GetList
 * builds a two-entry EnumItemsList in which positions 0 and 1 carry codes 575 and 576, each with a
 * localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class PowerLineCurrentSync_ENUM16 : IEDDEnumerationListProvider {
        
        // Power line current sync
        public enum PowerLineCurrentSync_ENUM16_List : uint {
            
            // Synchronous
            PowerLineCurrentSync_Synchronous = 575,
            
            // Asynchronous
            PowerLineCurrentSync_Asynchronous = 576,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList sortedListFromAttributes;
            IEnumListItem[] enumItemArray = new IEnumListItem[2];
            // These resource keys carry a UniversalFiller_ prefix and do not follow the enum
            // member names. When adding entries, a key cannot be derived from the member name;
            // copy it as written.
            enumItemArray[0] = new EnumListItem(0, 575, new LocalizedString("DeviceModelResources", "UniversalFiller_Synchronous", "b5d08bf3-f4a4-6da7-d16d-5b575e05076b", "Synchronous", "no description available"));
            enumItemArray[1] = new EnumListItem(1, 576, new LocalizedString("DeviceModelResources", "UniversalFiller_Asynchronous", "bfd990d1-f7c5-5dbc-ade0-cd58532c1d1a", "Asynchronous", "no description available"));
            sortedListFromAttributes = new EnumItemsList(enumItemArray);
            return sortedListFromAttributes;
        }
    }
}
