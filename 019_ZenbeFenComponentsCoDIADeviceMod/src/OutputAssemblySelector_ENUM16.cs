/*
 * Supplies the choices for an output assembly selector parameter as an enum of numeric device
 * codes and a matching list of display items. GetList builds a fresh nine-entry EnumItemsList on
 * every call. Each entry pairs an array position with the same code the enum declares and a
 * localized label from the DeviceModelResources set. No state is kept between calls, and nothing
 * links the enum to the array at run time, so the two must be edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class OutputAssemblySelector_ENUM16 : IEDDEnumerationListProvider {
        
        // Output assembly selector
        public enum OutputAssemblySelector_ENUM16_List : uint {
            
            // Off
            OutputAssemblySelector_Off = 33004,
            
            // Reset totalizer 1
            OutputAssemblySelector_ResetTotalizer1 = 1246,
            
            // Reset totalizer 2
            OutputAssemblySelector_ResetTotalizer2 = 1247,
            
            // Reset totalizer 3
            OutputAssemblySelector_ResetTotalizer3 = 1248,
            
            // External value
            OutputAssemblySelector_ExternalTemperature = 307,

            // Temperature unit
            OutputAssemblySelector_UnitTemperature = 454,

            // External density
            OutputAssemblySelector_ExternalDensity = 731,

            // Density unit
            OutputAssemblySelector_UnitDensity = 455,
            
            // Start verification
            OutputAssemblySelector_PerformVerification = 1429,
        }
        
        /// <summary>
        /// The first EnumListItem argument is the position, 0 to 8, and the second is the device
        /// code; for example, position 2 carries 1247 for Reset totalizer 2. To add a choice, raise
        /// the array size, append the entry with the next position and add the enum member.
        /// Otherwise the assignment throws for an index out of range, or a slot stays null.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList sortedListFromAttributes;
            IEnumListItem[] enumItemArray = new IEnumListItem[9];
            enumItemArray[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "f90a05cc-f7e5-b1d0-c4f2-f961695e5075", "Off", "no description available"));
            enumItemArray[1] = new EnumListItem(1, 1246, new LocalizedString("DeviceModelResources", "ResetTotalizerX_1", "c4ee8e8b-7e4a-323c-5e35-724a2c37236a", "Reset totalizer 1", "no description available"));
            enumItemArray[2] = new EnumListItem(2, 1247, new LocalizedString("DeviceModelResources", "ResetTotalizerX_2", "c4ee8f8b-7f4a-323c-5e35-724a2c37236a", "Reset totalizer 2", "no description available"));
            enumItemArray[3] = new EnumListItem(3, 1248, new LocalizedString("DeviceModelResources", "ResetTotalizerX_3", "c4ee908b-804a-323c-5e35-724a2c37236a", "Reset totalizer 3", "no description available"));
            // Code 307 is labelled External value. Only the number ties this entry to its enum
            // member.
            enumItemArray[4] = new EnumListItem(4, 307, new LocalizedString("DeviceModelResources", "ExternalValue", "b5ddd2b6-c86a-2536-2d73-693330321f52", "External value", "no description available"));
            // The two unit entries, 454 here and 455 two lines below, carry the description Unit
            // Measured Value instead of the placeholder the other entries use.
            enumItemArray[5] = new EnumListItem(5, 454, new LocalizedString("DeviceModelResources", "TemperatureUnit", "dde5de2c-5253-2256-2f64-62464443173f", "Temperature unit", "Unit Measured Value"));
            enumItemArray[6] = new EnumListItem(6, 731, new LocalizedString("DeviceModelResources", "ExternalDensity", "ccf2f72c-3370-343c-5a69-563af1292d5c", "External density", "no description available"));
            enumItemArray[7] = new EnumListItem(7, 455, new LocalizedString("DeviceModelResources", "DensityUnit", "3e6f7340-6762-2e3b-285b-76d4d2d2c9d4", "Density unit", "Unit Measured Value"));
            enumItemArray[8] = new EnumListItem(8, 1429, new LocalizedString("DeviceModelResources", "StartVerification", "ccd3cfa4-c3c8-95a6-a673-622a43271f4e", "Start verification", "no description available"));
            sortedListFromAttributes = new EnumItemsList(enumItemArray);
            return sortedListFromAttributes;
        }
    }
}
