/*
 * Defines the reset command with two choices, Cancel (32823) and Reset + totalize (198). GetList
 * returns them as a new two-entry EnumItemsList with localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class Reset_ENUM16 : IEDDEnumerationListProvider {
        
        // Reset
        public enum Reset_ENUM16_List : uint {
            
            // Cancel
            Reset_Cancel = 32823,
            
            // Reset + totalize
            Reset_ResetAndTotalize = 198,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList sortedListFromAttributes;
            IEnumListItem[] enumItemArray = new IEnumListItem[2];
            enumItemArray[0] = new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "7a997d6f-967a-4969-7f7f-5d6f7258407d", "Cancel", "no description available"));
            // This entry is the only one here with a written description. Its code, 198, both
            // resets the totalizer and starts a new totalization right away.
            enumItemArray[1] = new EnumListItem(1, 198, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "507d5d43-ece4-bedd-c8cf-ecc6c7d8b0de", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."));
            sortedListFromAttributes = new EnumItemsList(enumItemArray);
            return sortedListFromAttributes;
        }
    }
}
