/*
 * Describes a 32-bit diagnosis mask as a bit enumeration. GetList builds a new list of 21 items on
 * each call, and each item pairs a position with exactly one bit and a label. The nested enum
 * names the same bits for code that sets or tests them. Because every value is a distinct single
 * bit, any selection of entries combines with bitwise OR into one UInt32 and separates again with
 * AND. No state is kept between calls.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DiagnosisMask_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Positions 0..20 run in list order while the bits are grouped. Positions 0..7 take
            // bits 24..31 (0x01000000 to 0x80000000), positions 8..15 take bits 16..23, and
            // positions 16..20 take bits 7..11. Bits 0..6 and 12..15 have no entry and so get no
            // label. For example, HardwareElectrical together with PowerSupply gives 0x01000000 |
            // 0x00020000 = 0x01020000. The casts give every literal the same UInt32 type;
            // 0x80000000 is above int.MaxValue and would be uint even without one.
            BitEnumItemsList returnList = new BitEnumItemsList(new IBitEnumListItem[] { new BitEnumListItem(0, (UInt32)0x01000000, new LocalizedString("DeviceModelResources", "HardwareElectrical", "a9ccaf79-ba51-2937-0c69-42d7475c3b22", "Hardware failure electronics", "no description available")), new BitEnumListItem(1, (UInt32)0x02000000, new LocalizedString("DeviceModelResources", "HardwareMechanical", "a5ccaf79-ba51-2937-1462-40e42d56400f", "Hardware failure mechanics", "no description available")), new BitEnumListItem(2, (UInt32)0x04000000, new LocalizedString("DeviceModelResources", "TemperatureMotor", "b34f4d49-4b55-2630-4f72-4fe12368522c", "Temperature motor", "no description available")), new BitEnumListItem(3, (UInt32)0x08000000, new LocalizedString("DeviceModelResources", "TemperatureElectrical", "b9a9b7a2-aac3-7a9d-abce-aee6345e4731", "Electronic temperature", "no description available")), new BitEnumListItem(4, (UInt32)0x10000000, new LocalizedString("DeviceModelResources", "MemoryChecksum", "4068574d-613a-fd28-2e59-561849f1cd97", "Memory checksum error", "no description available")), new BitEnumListItem(5, (UInt32)0x20000000, new LocalizedString("DeviceModelResources", "MeasurementError", "506d414c-505e-2c0d-3d6b-5b01b3e9cfbd", "Measurement error", "no description available")), new BitEnumListItem(6, (UInt32)0x40000000, new LocalizedString("DeviceModelResources", "DeviceNotInitialized", "a4e9bf9a-a490-80a5-a737-4be64a621925", "Device not initialized", "no description available")), new BitEnumListItem(7, (UInt32)0x80000000, new LocalizedString("DeviceModelResources", "InitializationError", "b8e19bb1-9abc-9a38-494d-580250542826", "Initialization error", "no description available")), new BitEnumListItem(8, (UInt32)0x00010000, new LocalizedString("DeviceModelResources", "ZeroPointError", "4d6d5c2b-3556-2a3d-1f42-5c1148f6cda4", "Zero point error", "no description available")), new BitEnumListItem(9, (UInt32)0x00020000, new LocalizedString("DeviceModelResources", "PowerSupply", "50586741-583d-41ca-d5f6-f08eb6f3e5af", "Power supply", "no description available")), new BitEnumListItem(10, (UInt32)0x00040000, new LocalizedString("DeviceModelResources", "ConfigurationInvalid", "a1df9ba4-b489-a3a4-9168-4814472f512a", "Configuration invalid", "no description available")), new BitEnumListItem(11, (UInt32)0x00080000, new LocalizedString("DeviceModelResources", "OnWarmstart", "4f714541-495d-3ace-c6fc-eb8eb5f2c5ab", "On warmstart", "no description available")), new BitEnumListItem(12, (UInt32)0x00100000, new LocalizedString("DeviceModelResources", "OnColdstart", "4968314f-4354-3ace-c6fc-eb8eb5f2b1b9", "On coldstart", "no description available")), new BitEnumListItem(13, (UInt32)0x00200000, new LocalizedString("DeviceModelResources", "MaintenanceReq_LangNeutral", "b2cda785-98b2-9178-adc8-bf559bc54906", "Maintenance required", "no description available")), new BitEnumListItem(14, (UInt32)0x00400000, new LocalizedString("DeviceModelResources", "CharacterizationInvalid", "8cd5cca0-b7b3-9a8d-64ca-c964a8bab61e", "Characterization invalid", "no description available")), new BitEnumListItem(15, (UInt32)0x00800000, new LocalizedString("DeviceModelResources", "IdentNumberViolation", "a1ccbeb4-aa89-959c-a464-38fa3d56401e", "Ident number violation", "no description available")), new BitEnumListItem(16, (UInt32)0x00000080, new LocalizedString("DeviceModelResources", "ExtensionAvailable", "abd4b082-c165-2138-4735-5dfe11673116", "More information available", "no description available")), new BitEnumListItem(17, (UInt32)0x00000100, new LocalizedString("DeviceModelResources", "DIAMaintenanceAlarm", "a8979372-9a9a-1421-3d5a-5af73a27490f", "Maintenance alarm", "no description available")), new BitEnumListItem(18, (UInt32)0x00000200, new LocalizedString("DeviceModelResources", "DIAMaintenanceDemand", "93c58f97-87b0-786a-839d-47fb3a3d3926", "Maintenance demanded", "no description available")), new BitEnumListItem(19, (UInt32)0x00000400, new LocalizedString("DeviceModelResources", "DIAFunctionCheck", "15320227-594f-2a38-3e68-29da344d3d15", "Function check or simulation", "no description available")), new BitEnumListItem(20, (UInt32)0x00000800, new LocalizedString("DeviceModelResources", "DIAInvalidProcessCondition", "e92e0b11-a5c5-9796-9dad-a12b7aa1b49d", "Invalid process condition", "no description available")) });
            return returnList;
        }

        /// <summary>
        /// The underlying type is uint so the top bit fits. Each member equals the bit of the list
        /// entry at the same position. A mask is tested with (mask &amp; (uint)member) != 0; for
        /// example, 0x01020000 &amp; 0x00020000 is nonzero, so PowerSupply is set.
        /// </summary>
        public enum DiagnosisMask_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// The first eight members take bits 24..31 in order, matching list positions 0..7.
            /// </summary>
            DiagnosisMask_HardwareElectrical = 0x01000000,
            DiagnosisMask_HardwareMechanical = 0x02000000,
            DiagnosisMask_TemperatureMotor = 0x04000000,
            DiagnosisMask_TemperatureElectrical = 0x08000000,
            DiagnosisMask_MemoryChecksum = 0x10000000,
            DiagnosisMask_Measurement = 0x20000000,
            DiagnosisMask_DeviceNotInitialized = 0x40000000,
            /// <summary>
            /// This is bit 31; with an int underlying type this value would not fit, so the enum
            /// has to stay uint.
            /// </summary>
            DiagnosisMask_InitializationError = 0x80000000,
            /// <summary>
            /// Bits 16..23 start here and match list positions 8..15. Any mask with one of these
            /// set, and nothing higher, lies between 0x00010000 and 0x00FFFFFF.
            /// </summary>
            DiagnosisMask_ZeroPointError = 0x00010000,
            DiagnosisMask_PowerSupply = 0x00020000,
            DiagnosisMask_ConfigurationInvalid = 0x00040000,
            DiagnosisMask_OnWarmstart = 0x00080000,
            DiagnosisMask_OnColdstart = 0x00100000,
            DiagnosisMask_MaintenanceRequired = 0x00200000,
            DiagnosisMask_CharacterizationInvalid = 0x00400000,
            DiagnosisMask_IdentNumberViolation = 0x00800000,
            /// <summary>
            /// This is bit 7, the lowest bit with a member, and it sits at list position 16, after
            /// the higher-bit groups.
            /// </summary>
            DiagnosisMask_ExtensionAvailable = 0x00000080,
            DiagnosisMask_CSMaintenanceAlarm = 0x00000100,
            DiagnosisMask_CSMaintenanceDemanded = 0x00000200,
            DiagnosisMask_CSFunctionCheck = 0x00000400,
            DiagnosisMask_CSInvalidProcessCondition = 0x00000800
        }
    }
}
