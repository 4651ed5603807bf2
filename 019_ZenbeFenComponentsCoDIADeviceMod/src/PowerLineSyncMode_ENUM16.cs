/*
 * Provides the Off and Auto choices for power line sync mode as enum codes. Each call to GetList
 * assembles a new two-entry EnumItemsList with localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider {
        
        // Power line sync mode
        public enum PowerLineSyncMode_ENUM16_List : uint {
            
            // Off
            PowerLineSyncMode_Off = 33004,
            
            // Auto
            PowerLineSyncMode_Auto = 32809,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList sortedListFromAttributes;
            IEnumListItem[] enumItemArray = new IEnumListItem[2];
            // Off (33004) sits at position 0, ahead of Auto (32809), although its code is larger,
            // so list order follows the written order, not the numbers. 33004 is also the Off code
            // in the output assembly selector list.
            enumItemArray[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e0fdc9e4-0ad7-397d-8183-677d68584464", "Off", "no description available"));
            enumItemArray[1] = new EnumListItem(1, 32809, new LocalizedString("DeviceModelResources", "Auto", "ef0cd9f4-e4e6-adec-8183-677d68584456", "Auto", "-"));
            sortedListFromAttributes = new EnumItemsList(enumItemArray);
            return sortedListFromAttributes;
        }
    }
}
