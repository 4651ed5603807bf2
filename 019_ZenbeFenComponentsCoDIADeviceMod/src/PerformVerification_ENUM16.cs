/*
 * Defines the two-choice verification command, Cancel or Start, as an enum of device codes.
 * GetList returns them in a newly built EnumItemsList with localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class PerformVerification_ENUM16 : IEDDEnumerationListProvider {
        
        // Perform verification
        public enum PerformVerification_ENUM16_List : uint {
            
            // Cancel
            PerformVerification_Cancel = 32823,
            
            // Start
            PerformVerification_Start = 33158,
        }
        
        /// <summary>
        /// Position 0 maps to 32823 and position 1 to 33158. 32823 is also the Cancel code in both
        /// reset enumerations of this namespace, so a shared meaning across lists rests only on
        /// matching numbers.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList sortedListFromAttributes;
            IEnumListItem[] enumItemArray = new IEnumListItem[2];
            enumItemArray[0] = new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "dad7f108-eed6-c4cc-bcea-ebd2ddc84a7e", "Cancel", "no description available"));
            enumItemArray[1] = new EnumListItem(1, 33158, new LocalizedString("DeviceModelResources", "Start", "dae705fa-fde5-b7c0-edea-efe3785c4a7e", "Start", "no description available"));
            sortedListFromAttributes = new EnumItemsList(enumItemArray);
            return sortedListFromAttributes;
        }
    }
}
