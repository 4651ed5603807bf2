/*
 * Describes a 32-bit mask as thirteen named bits. The nested enum gives each bit its value, and
 * GetList wraps each member in a BitEnumListItem with a list position and a LocalizedString. Each
 * call builds a new array and a new BitEnumItemsList, so calls share no state. Adding a bit means
 * adding an enum member and a matching item, and keeping the positions contiguous.
 */
using System;
using System.Collections.Generic;

using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Bit Enum List Provider for "DiagnosisMask"
    /// </summary>
    public class DiagnosisMask_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        #region Enumeration Item Definitions
        /// <summary>
        /// Every member has exactly one bit set, so any members can be OR-ed into one mask without
        /// overlapping. They are not declared in bit order: bits 28 to 30 come first, then 19 to
        /// 23, then 7 to 11, and bit 24 comes last.
        /// </summary>
        public enum DiagnosisMask_BIT_ENUM32_List : uint
        {
            DiagnosisMask_MemoryChecksum          = 0x10000000, // [28]
            DiagnosisMask_Measurement             = 0x20000000, // [29]
            DiagnosisMask_DeviceNotInitialized    = 0x40000000, // [30]
            /// <summary>
            /// No member uses bit 22, bits 25 to 27, bit 31, bits 0 to 6 or bits 12 to 18, so those
            /// bits have no item in this list.
            /// </summary>
            DiagnosisMask_OnWarmstart             = 0x80000,    // [19]
            DiagnosisMask_OnColdstart             = 0x100000,   // [20]
            DiagnosisMask_MaintenanceRequired     = 0x200000,   // [21]
            DiagnosisMask_IdentNumberViolation    = 0x800000,   // [23]
            DiagnosisMask_ExtensionAvailable      = 0x80,       // [7]
            DiagnosisMask_CSMaintenanceAlarm      = 0x100,      // [8]
            DiagnosisMask_CSMaintenanceDemanded   = 0x200,      // [9]
            DiagnosisMask_CSFunctionCheck         = 0x400,      // [10]
            DiagnosisMask_CSInvalidProcessCondition = 0x800,    // [11]
            /// <summary>
            /// Bit 24 is last in both the enum and the list, at position 12, although its value
            /// lies between bit 23 and bit 28.
            /// </summary>
            DiagnosisMask_HardwareElectrical      = 0x1000000,  // [24]
        }
        #endregion

        #region IEDDBitEnumerationListProvider Members

        /// <summary>
        /// Positions 0 to 12 follow declaration order, not bit order. Worked example: a mask of
        /// 0x30000000 holds bits 28 and 29, which are the items at positions 0 and 1. A mask of
        /// 0x00000180 holds bits 7 and 8, which are positions 7 and 8.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The IBitEnumListItem array is created inside the call, so each caller receives a
            // list instance of its own.
            BitEnumItemsList bitEnumList = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_MemoryChecksum,new LocalizedString("DeviceModelResources", "MemoryChecksum", "d9110026-35ec-0b67-ac54-6be0167ec1a3", "Memory checksum error", "no description available")),
                new BitEnumListItem(1,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_Measurement,new LocalizedString("DeviceModelResources", "MeasurementError", "dd110026-35e3-0b67-ac54-6be01678c19c", "Measurement error", "no description available")),
                new BitEnumListItem(2,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_DeviceNotInitialized,new LocalizedString("DeviceModelResources", "DeviceNotInitialized", "9d130626-34ec-0b97-3b58-0f8012355bc2", "Device not initialized", "no description available")),
                new BitEnumListItem(3,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_OnWarmstart,new LocalizedString("DeviceModelResources", "OnWarmstart", "1b1f0126-34ec-0b97-3b58-0f8012d41547", "On warmstart", "no description available")),
                new BitEnumListItem(4,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_OnColdstart,new LocalizedString("DeviceModelResources", "OnColdstart", "1b1e0126-34ec-0b97-3b58-0f8012d51b57", "On coldstart", "no description available")),
                new BitEnumListItem(5,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_MaintenanceRequired,new LocalizedString("DeviceModelResources", "MaintenanceReq_LangNeutral", "19230126-34ec-0b97-3b58-0f8012974ebe", "Maintenance required", "no description available")),
                new BitEnumListItem(6,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_IdentNumberViolation,new LocalizedString("DeviceModelResources", "IdentNumberViolation", "1b250126-34ec-0b97-3b58-0f8012801adb", "Ident number violation", "no description available")),
                new BitEnumListItem(7,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_ExtensionAvailable,new LocalizedString("DeviceModelResources", "ExtensionAvailable", "14300126-34ec-0b97-3b58-0f80124a2c92", "More information available", "no description available")),
                new BitEnumListItem(8,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CSMaintenanceAlarm,new LocalizedString("DeviceModelResources", "DIAMaintenanceAlarm", "19270126-34ec-0b97-3b58-0f8012d5398f", "Maintenance alarm", "no description available")),
                new BitEnumListItem(9,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CSMaintenanceDemanded,new LocalizedString("DeviceModelResources", "DIAMaintenanceDemand", "1e280126-34ec-0b97-3b58-0f8012fe3fb8", "Maintenance demanded", "no description available")),
                new BitEnumListItem(10,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CSFunctionCheck,new LocalizedString("DeviceModelResources", "DIAFunctionCheck", "1f290126-34ec-0b97-3b58-0f8012ea4a6d", "Function check or simulation", "no description available")),
                new BitEnumListItem(11,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CSInvalidProcessCondition,new LocalizedString("DeviceModelResources", "DIAInvalidProcessCondition", "1a2a0126-34ec-0b97-3b58-0f801228cc11", "Invalid process condition", "no description available")),
                new BitEnumListItem(12,(uint)DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_HardwareElectrical,new LocalizedString("DeviceModelResources", "HardwareElectrical", "1f330126-34ec-0b97-3b58-0f8012550100", "Hardware failure electronics", "no description available")),
            });
            return bitEnumList;
        }

        #endregion
    }
}
