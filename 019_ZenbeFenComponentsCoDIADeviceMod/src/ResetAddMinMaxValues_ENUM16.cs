/*
 * Offers the choices for resetting stored minimum and maximum temperature values: one of two
 * temperatures, all of them, or Cancel. On every call, GetList builds a fresh four-entry
 * EnumItemsList with localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider {
        
        // Reset add min max values
        public enum ResetAddMinMaxValues_ENUM16_List : uint {
            
            // Cancel
            ResetAddMinMaxValues_Cancel = 32823,
            
            // Main electronic temperature
            ResetAddMinMaxValues_MainboardTempPointer = 242,
            
            // Medium temperature
            ResetAddMinMaxValues_MeasuredTempPointer = 241,
            
            // All
            ResetAddMinMaxValues_AllTempPointers = 295,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList sortedListFromAttributes;
            IEnumListItem[] enumItemArray = new IEnumListItem[4];
            // Cancel uses 32823, the same code as the other cancel choices in this namespace, and
            // sits first at position 0.
            enumItemArray[0] = new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "edf8a2f1-08bc-b4de-bfc4-f3d2c8c6bc76", "Cancel", "no description available"));
            // Main electronic temperature goes with code 242, and Medium temperature on the next
            // line with 241. This follows the enum comments, not numeric order.
            enumItemArray[1] = new EnumListItem(1, 242, new LocalizedString("DeviceModelResources", "MainElectronicTemperature", "cfd189cf-cb8e-769c-93c2-d75faba996a0", "Main electronic temperature", "no description available"));
            enumItemArray[2] = new EnumListItem(2, 241, new LocalizedString("DeviceModelResources", "MediumTemperature", "bcd982cf-e29e-774a-2a4f-5c3727370e56", "Medium temperature", "no description available"));
            enumItemArray[3] = new EnumListItem(3, 295, new LocalizedString("DeviceModelResources", "All", "6158e169-72ad-b4df-d0d1-02cdd3d5b5e8", "All", "no description available"));
            sortedListFromAttributes = new EnumItemsList(enumItemArray);
            return sortedListFromAttributes;
        }
    }
}
