/*
 * Builds the decorator attribute sets that describe one group of device parameters, one static
 * method per parameter, each returning a new array on every call. Each array combines a HART
 * communication setting, a help page, an optional default and value list, a validation constraint
 * type, resource-keyed label and help texts, and a user-level setting. Some sets also name a
 * dependency class together with the source parameters it reads, by string name. The methods share
 * no mutable state and can be called in any order, but several read static lists and a dataset
 * name declared elsewhere in the partial class.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Logging;
using CoDIA.Extension.Interfaces.VariableModelManagement;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Abstract;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Describes a parameter that is shown in hex through the "#x" edit and display formats and
        /// checked by U32MinMaxRule. It has no default attribute, so unlike most of the sets here
        /// it relies on whatever the framework does when no default is given. The second
        /// CommunicationConfigHART argument, 7, is the same in every set in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)389, 7),
            new ConstantHelpLinkAttribute("HD_NMT8FirmwareCRC_8_1.html"),
            new ConstantEDDEditFormatAttribute("#x"),
            new ConstantEDDDisplayFormatAttribute("#x"),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "FirmwareCRC", "d1923e21-a947-4a31-444e-80a8638c7b6f", "Firmware CRC", "no description available"),
            new UserLevelValidityAttribute((byte)1),
            };
        }
        /// <summary>
        /// Uses a constant enumerated list, hartbus_enum16_list, so the allowed entries stay fixed,
        /// and EDDEnumValidationRule checks values against it. Its default, 32989, is the same
        /// value given to HD_EnterDeviceNumber_8 but differs from the 32979 used by
        /// HD_BlockEnable_8. Its help text comes from the resource key HartBus_TT, with the English
        /// fallback supplied inline.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_HartBus_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)2860, 7),
            new ConstantHelpLinkAttribute("HD_HartBus_8_1.html"),
            new ConstantU16DefaultAttribute((ushort)32989),
            new ConstantEDDEnumeratedListAttribute(hartbus_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "HartBus", "7b7e6020-bf7c-fe09-17d7-1f32f3da1402", "HART bus", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "HartBus_TT", "7f692a6e-a681-645f-e40b-1d1ec8060726", "Information about the used IO-Slot", "no description available"),
            new UserLevelValidityAttribute((byte)1),
            };
        }
        /// <summary>
        /// This set and the Temperature and VaporTemp selector sets below differ only in the HART
        /// number, help link, dependency class and resource keys. All three share
        /// hartdeviceoutputvalue_enum16_list and the default 1839, so changing that list or that
        /// default affects all three selectors. Unlike the read-only sets, it has no NotPersistent
        /// attribute and joins dataset 1 under _String_UpDownloadDatasetParameter. Its list is
        /// dynamic, and HD_OutputSelectorLevel_8_GlobalDep receives HD_DeviceClass_8,
        /// LocalUserLevel and STD_LockingState_1 as inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)2840, 7),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HD_OutputSelectorLevel_8_1.html"),
            new ConstantU16DefaultAttribute((ushort)1839),
            new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HD_OutputSelectorLevel_8_GlobalDep), "HD_DeviceClass_8", "LocalUserLevel", "STD_LockingState_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "OutputLevel", "03c7c3a0-15f2-7877-7243-7d616f838a92", "Output level", "Selects which device value is output as 'Level' to the system"),
            new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorLevel_TT", "cfcca0c3-1410-edd8-9cce-c2fedddbeb02", "Defines which HART variable is the level.", "Selects which device value is output as 'Level' to the system"),
            new UserLevelAttribute((byte)1, (byte)2),
            };
        }
        /// <summary>
        /// HD_EnterDeviceNumber_8_GlobalDep is bound to fifteen sources, HD_BlockEnable_1 through
        /// HD_BlockEnable_15, by name. This includes HD_BlockEnable_8 from this file. If a
        /// block-enable parameter is added or renamed, this string list has to change with it. The
        /// forgetdevice list is dynamic, so its entries can vary even though EDDEnumValidationRule
        /// still checks each value against it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_8_Attrs() {
            // The third CommunicationConfigHART argument, true, appears in this set only alongside
            // HD_NMTElementTemp_8 and HD_BlockEnable_8.
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute((short)3175, 7, true),
            new ConstantHelpLinkAttribute("HD_EnterDeviceNumber_8_1.html"),
            new ConstantU16DefaultAttribute((ushort)32989),
            new DynamicEDDEnumeratedListAttribute(forgetdevice_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HD_EnterDeviceNumber_8_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15"),
            new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "cdf7c2a3-1578-6b43-674e-5d9672718c63", "Forget device", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "f8cbadc3-02e2-9e5b-5b49-819c5f7e6878", "With this function an offline device can be deleted from the device list.", "no description available"),
            new UserLevelAttribute((byte)1, (byte)2),
            };
        }
        /// <summary>
        /// Default, display format and unit are all dynamic attributes here, whereas most sets use
        /// constant ones. The dependency class reads SU_DecimalPlacesTemperature_1 and
        /// SU_Temperature_1, so the format "6.0f" and the unit placeholder are only starting
        /// values. The FloatMinMaxRule argument 0.99999999747524E-05 is the single-precision value
        /// nearest 1e-5, written out at double precision.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)2972, 7, true),
            new ConstantHelpLinkAttribute("HD_NMTElementTemp_8_1.html"),
            new DynamicFloatDefaultAttribute((float)0.0),
            new DynamicEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.99999999747524E-05),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "455a665c-99a1-2324-2824-3e33231d2c28", "unit", "UNIT"),
            new DependencyAttribute(typeof(HD_NMTElementTemp_8_GlobalDep), "SU_DecimalPlacesTemperature_1", "SU_Temperature_1"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ec795c3d-826e-3938-3c56-74996a569573", "Element temperature", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTElementTemp_TT", "dfd2b790-ecb0-3f30-5467-7c916489877e", "Shows the temperature of the element.", "no description available"),
            new UserLevelValidityAttribute((byte)1),
            };
        }
        /// <summary>
        /// A hidden float whose constant range is about ±3.0e38, the nearest float values to 3e38,
        /// which lie just inside float.MaxValue of about 3.4e38. The "6.4f" format keeps four
        /// decimals, which is enough for the multiplier described in the help text, where 0.8 means
        /// 80% and 1.2 means 120% of the factory calibration. Its dependency inputs are
        /// HD_DeviceType_8, HD_NMTConfigureDevice_8 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute((short)2971, 7),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HD_NMTGainAdjust_8_1.html"),
            new ConstantRangeAttribute((float)-3.0000000455653E+38, (float)3.0000000455653E+38),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.99999999747524E-05),
            new DependencyAttribute(typeof(HD_NMTGainAdjust_8_GlobalDep), "HD_DeviceType_8", "HD_NMTConfigureDevice_8", "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "NMTGainAdjust", "01f44b16-a95d-383f-3158-7c9b176b89a4", "Gain adjust", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTGainAdjust_TT", "f5b374ac-875b-4625-6568-8641597ba9ab", "Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", "no description available"),
            new UserLevelAttribute((byte)1, (byte)2),
            };
        }
        /// <summary>
        /// Identical in shape to the level selector above. It has its own HART number and its own
        /// dependency class, HD_OutputSelectorTemperature_8_GlobalDep, which reads the same three
        /// source parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)2866, 7),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HD_OutputSelectorTemperature_8_1.html"),
            new ConstantU16DefaultAttribute((ushort)1839),
            new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HD_OutputSelectorTemperature_8_GlobalDep), "HD_DeviceClass_8", "LocalUserLevel", "STD_LockingState_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "OutputTemperature", "6030d3a6-20f2-f7c4-ead9-03ecded5edca", "Output temperature", "Selects which device value is output as 'Temperature' to the system"),
            new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorTemperature_TT", "394d1641-7e8f-4051-4b43-2a5fd1ddaefd", "Defines which HART variable is the temperature.", "Selects which device value is output as 'Temperature' to the system"),
            new UserLevelAttribute((byte)1, (byte)2),
            };
        }
        /// <summary>
        /// Third member of the selector trio, with its own HART number and its own dependency
        /// class. The list, default, dataset affinity and user-level pair are the same as in the
        /// other two selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigHARTAttribute((short)2873, 7),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HD_OutputSelectorVaporTemp_8_1.html"),
            new ConstantU16DefaultAttribute((ushort)1839),
            new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HD_OutputSelectorVaporTemp_8_GlobalDep), "HD_DeviceClass_8", "LocalUserLevel", "STD_LockingState_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "OutputVaporTemp", "04efcea9-20d6-e3ed-d6e2-dfe7c6b7796c", "Output vapor temperature", "Selects which device value is output as 'Vapor Temp' to the system"),
            new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorVaporTemp_TT", "632c193c-6e6a-4515-e0eb-dcf58bcce11e", "Defines which HART variable is the vapor temperature.", "Selects which device value is output as 'Vapor Temp' to the system"),
            new UserLevelAttribute((byte)1, (byte)2),
            };
        }
        /// <summary>
        /// This is the eighth of the fifteen HD_BlockEnable_N parameters that the
        /// HD_EnterDeviceNumber_8 dependency reads. It is persistent, having no NotPersistent
        /// attribute. Its constant noyes list and default 32979 are checked by
        /// EDDEnumValidationRule. It has a label but no help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_BlockEnable_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)2863, 7, true),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((ushort)32979),
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "Enable", "79444b23-b864-6c72-6b01-ee2df505211f", "Enable", "no description available"),
            new UserLevelValidityAttribute((byte)1),
            };
        }
        /// <summary>
        /// This is the only set in this file that passes 2 to UserLevelValidityAttribute; the
        /// others that use that attribute pass 1. Values are limited by U16MinMaxRule. The
        /// parameter is hidden, and its dependency class takes HD_DeviceType_8 as its only input.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)2726, 7),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HD_NMTSoftwareVersion_8_1.html"),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(HD_NMTSoftwareVersion_8_GlobalDep), "HD_DeviceType_8"),
            new ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "e2d6b4b6-26f1-c2b9-9c64-63a272789e80", "Software version", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "NMTSoftwareVersion_TT", "e9c8cdc7-fee1-c395-dab9-d9e999dc8a8f", "Shows the software version of the NMT device.", "no description available"),
            new UserLevelValidityAttribute((byte)2),
            };
        }
        /// <summary>
        /// Text is checked by StringRegexValidationMatchRule against the pattern. The pattern
        /// accepts 0 to 32 characters, each in U+0020–U+007E or U+00A1–U+00FF. The EDD string size
        /// of 32 matches that upper bound, so the two numbers must change together. The default
        /// "--------" is eight characters from the first range, so it passes the pattern. An empty
        /// string also matches, because the lower bound is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)2845, 7),
            new ConstantHelpLinkAttribute("HD_DeviceMessage_8_1.html"),
            new ConstantStringDefaultAttribute("--------"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute((byte)32),
            new ConstantLabelAttribute("DeviceModelResources", "Device_Message", "e2d8b016-a949-6883-755c-746b477b9b8e", "Device message", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "DeviceMessage_TT", "d7b374ac-738b-8a69-6960-4489778d8193", "Shows a user defined HART message of the connected device", "no description available"),
            new UserLevelValidityAttribute((byte)1),
            };
        }
        /// <summary>
        /// This follows the same text pattern as the device message but with a limit of 22, matched
        /// by an EDD string size of 22. Space, U+0020, is inside the first allowed range, so a
        /// blank default passes the character check. This is the only set in the file without a
        /// ConstantLabelAttribute or help text, so any caption must come from elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVName_8_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute((short)1646, 7),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("                      "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute((byte)22),
            new UserLevelValidityAttribute((byte)1),
            };
        }
    }
}
