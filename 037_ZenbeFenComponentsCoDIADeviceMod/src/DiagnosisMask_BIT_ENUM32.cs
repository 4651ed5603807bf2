/*
 * Describes a 32-bit mask in which each labelled condition owns one bit. GetList returns the
 * labels as a bit-enumeration list, and the nested enum gives code the same bit values as named
 * constants. The list and the enum are tied only by equal numbers, so a bit moved in one must be
 * moved in the other. Twenty-one bits carry a label; bits 0 to 6 and 12 to 15 have none, so a raw
 * value with those bits set has no entry to show for them.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class DiagnosisMask_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Builds a fresh list and array on every call. Positions run 0 to 20 in a fixed order
            // that is not the bit order: positions 0 to 7 take bits 24 to 31, positions 8 to 15
            // take bits 16 to 23, and positions 16 to 20 take bits 7 to 11. For example, a mask of
            // 0x1000200 sets bit 24 and bit 9. These match position 0, hardware failure
            // electronics, and position 18, maintenance demanded.
            return new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 0x1000000, new LocalizedString("DeviceModelResources", "HardwareElectrical", "30425911-9442-d747-5c3b-23595a400c59", "Hardware failure electronics", "no description available")),
                new BitEnumListItem(1, 0x2000000, new LocalizedString("DeviceModelResources", "HardwareMechanical", "30425919-8d40-e42d-5640-10555a400c59", "Hardware failure mechanics", "no description available")),
                new BitEnumListItem(2, 0x4000000, new LocalizedString("DeviceModelResources", "TemperatureMotor", "343f5254-9d4f-e123-6852-2d63dcdddbe9", "Temperature motor", "no description available")),
                new BitEnumListItem(3, 0x8000000, new LocalizedString("DeviceModelResources", "TemperatureElectrical", "a293bfb0-f9ae-e634-5e47-326937483549", "Electronic temperature", "no description available")),
                new BitEnumListItem(4, 0x10000000, new LocalizedString("DeviceModelResources", "MemoryChecksum", "19174a33-8456-1849-f1cd-98eff5e7df00", "Memory checksum error", "no description available")),
                new BitEnumListItem(5, 0x20000000, new LocalizedString("DeviceModelResources", "MeasurementError", "3d452f42-965b-01b3-e9cf-be00fad1deee", "Measurement error", "no description available")),
                new BitEnumListItem(6, 0x40000000, new LocalizedString("DeviceModelResources", "DeviceNotInitialized", "6f99c7ac-624b-e64a-6219-265477502d43", "Device not initialized", "no description available")),
                new BitEnumListItem(7, 0x80000000, new LocalizedString("DeviceModelResources", "InitializationError", "9bb35a4e-7858-0250-5428-27686f2c4439", "Initialization error", "no description available")),
                new BitEnumListItem(8, 0x10000, new LocalizedString("DeviceModelResources", "ZeroPointError", "35435f24-6d5c-1148-f6cd-a5fcfaecbdd3", "Zero point error", "no description available")),
                new BitEnumListItem(9, 0x20000, new LocalizedString("DeviceModelResources", "PowerSupply", "1c5aecda-22f0-8eb6-f3e5-b000e5f7d3f6", "Power supply", "no description available")),
                new BitEnumListItem(10, 0x40000, new LocalizedString("DeviceModelResources", "ConfigurationInvalid", "68bcc696-9348-1447-2f51-2b516d2c3753", "Configuration invalid", "no description available")),
                new BitEnumListItem(11, 0x80000, new LocalizedString("DeviceModelResources", "OnWarmstart", "3c53f0cb-28eb-8eb5-f2c5-acfefed5d3e7", "On warmstart", "no description available")),
                new BitEnumListItem(12, 0x100000, new LocalizedString("DeviceModelResources", "OnColdstart", "3353f0cb-28eb-8eb5-f2b1-baf8f5c1e1e1", "On coldstart", "no description available")),
                new BitEnumListItem(13, 0x200000, new LocalizedString("DeviceModelResources", "MaintenanceReq_LangNeutral", "91aa9ab2-f3bf-559b-c549-07625b381837", "Maintenance required", "no description available")),
                new BitEnumListItem(14, 0x400000, new LocalizedString("DeviceModelResources", "CharacterizationInvalid", "92b3af69-f5c9-64a8-bab6-1f3c635d3356", "Characterization invalid", "no description available")),
                new BitEnumListItem(15, 0x800000, new LocalizedString("DeviceModelResources", "IdentNumberViolation", "68aebea9-8f38-fa3d-5640-1f515a4f4749", "Ident number violation", "no description available")),
                new BitEnumListItem(16, 0x80, new LocalizedString("DeviceModelResources", "ExtensionAvailable", "443a5a4c-605d-fe11-6731-175b62411560", "More information available", "no description available")),
                new BitEnumListItem(17, 0x100, new LocalizedString("DeviceModelResources", "DIAMaintenanceAlarm", "792d4342-855a-f73a-2749-105825240539", "Maintenance alarm", "no description available")),
                new BitEnumListItem(18, 0x200, new LocalizedString("DeviceModelResources", "DIAMaintenanceDemand", "8f918c88-c847-fb3a-3d39-274353202a26", "Maintenance demanded", "no description available")),
                new BitEnumListItem(19, 0x400, new LocalizedString("DeviceModelResources", "DIAFunctionCheck", "2e435a43-9329-da34-4d3d-16c4bf92b9f7", "Function check or simulation", "no description available")),
                new BitEnumListItem(20, 0x800, new LocalizedString("DeviceModelResources", "DIAInvalidProcessCondition", "a4b0b8a2-d8a1-2b7a-a1b4-9e99bb9ba344", "Invalid process condition", "no description available"))
            });
        }

        /// <summary>
        /// The type must be uint because 0x80000000, the top bit, does not fit in a signed int.
        /// Each value is a single bit, so members can be combined with bitwise OR and tested with
        /// AND against a raw mask.
        /// </summary>
        public enum DiagnosisMask_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Bits 24 to 31, in the same order as list positions 0 to 7.
            /// </summary>
            DiagnosisMask_HardwareElectrical = 0x1000000,
            DiagnosisMask_HardwareMechanical = 0x2000000,
            DiagnosisMask_TemperatureMotor = 0x4000000,
            DiagnosisMask_TemperatureElectrical = 0x8000000,
            DiagnosisMask_MemoryChecksum = 0x10000000,
            /// <summary>
            /// Member names do not always match the resource keys. This one pairs with the key
            /// MeasurementError, and the CS members below pair with the DIA keys, so match members
            /// to items by value.
            /// </summary>
            DiagnosisMask_Measurement = 0x20000000,
            DiagnosisMask_DeviceNotInitialized = 0x40000000,
            DiagnosisMask_InitializationError = 0x80000000,
            /// <summary>
            /// Bits 16 to 23, matching list positions 8 to 15. MaintenanceRequired pairs with the
            /// key MaintenanceReq_LangNeutral.
            /// </summary>
            DiagnosisMask_ZeroPointError = 0x10000,
            DiagnosisMask_PowerSupply = 0x20000,
            DiagnosisMask_ConfigurationInvalid = 0x40000,
            DiagnosisMask_OnWarmstart = 0x80000,
            DiagnosisMask_OnColdstart = 0x100000,
            DiagnosisMask_MaintenanceRequired = 0x200000,
            DiagnosisMask_CharacterizationInvalid = 0x400000,
            DiagnosisMask_IdentNumberViolation = 0x800000,
            /// <summary>
            /// Bits 7 to 11, matching list positions 16 to 20.
            /// </summary>
            DiagnosisMask_ExtensionAvailable = 0x80,
            DiagnosisMask_CSMaintenanceAlarm = 0x100,
            DiagnosisMask_CSMaintenanceDemanded = 0x200,
            DiagnosisMask_CSFunctionCheck = 0x400,
            DiagnosisMask_CSInvalidProcessCondition = 0x800
        }
    }
}
