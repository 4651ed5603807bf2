using System.Linq;
using System.Resources;

using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Common.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.BaseDataTypes.StandardDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.HeaderFile;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Common.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

#region DataObject factory methods

        /// <summary>
        /// Read-only firmware checksum, neither persisted nor writable. The "#x" edit and display
        /// formats show it as hexadecimal with a prefix, and U32MinMaxRule limits it to the
        /// unsigned 32-bit range.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMT8FirmwareCRC_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute (_Boolean_readable: true, _Boolean_writable: false),
                new CommunicationConfigHARTAttribute (_UInt16_Command: 389, _Byte_ByteCount: 11),
                new ConstantHelpLinkAttribute (_String_Content: @"HD_NMT8FirmwareCRC_12_1.html"),
                new ConstantEDDEditFormatAttribute (_String_Format: @"#x"),
                new ConstantEDDDisplayFormatAttribute (_String_Format: @"#x"),
                new ConstraintAttribute (_Type_RuleType: typeof (U32MinMaxRule)),
                new ConstantLabelAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"FirmwareCRC", _String_ResourceGuid: @"c2a18121-a940-1d4a-2145-859e797b8891", _String_Label: @"Firmware CRC", _String_Description: "no description available"),
                new UserLevelValidityAttribute (_UInt16_userLevel: 1)
            };
        }

        /// <summary>
        /// Read-only IO slot selection shown as an enum. EDDEnumValidationRule checks the value
        /// against the constant hartbus_enum16_list, so the default 32989 must be one of its
        /// entries or the default itself fails validation.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_HartBus_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute (_Boolean_readable: true, _Boolean_writable: false),
                new CommunicationConfigHARTAttribute (_UInt16_Command: 2860, _Byte_ByteCount: 11),
                new ConstantHelpLinkAttribute (_String_Content: @"HD_HartBus_12_1.html"),
                new ConstantU16DefaultAttribute (_UInt16_Default: 32989),
                new ConstantEDDEnumeratedListAttribute (_EDDEnumeratedListType_EnumeratedValue: hartbus_enum16_list),
                new ConstraintAttribute (_Type_RuleType: typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"HartBus", _String_ResourceGuid: @"626d5e52-8c7e-7209-17d7-1f32f3d3e619", _String_Label: @"HART bus", _String_Description: "no description available"),
                new ConstantHelpAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"HartBus_TT", _String_ResourceGuid: @"6e675c3b-a895-6f5f-390b-1d1ec1d81e0d", _String_Help: @"Information about the used IO-Slot", _String_Description: "no description available"),
                new UserLevelValidityAttribute (_UInt16_userLevel: 1)
            };
        }

        /// <summary>
        /// Hidden enum that picks which device value is sent as Level. It is one of three parallel
        /// selectors (level, temperature, vapor temperature), and all three share the list
        /// hartdeviceoutputvalue_enum16_list, the default 1839, the same dependency inputs and the
        /// same dataset affinity. A change to one usually belongs in all three. Unlike most entries
        /// here it has no NotPersistentAttribute, so it is stored and also takes part in parameter
        /// up/download.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_OutputSelectorLevel_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute (_UInt16_Command: 2840, _Byte_ByteCount: 11),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute (_String_Content: @"HD_OutputSelectorLevel_12_1.html"),
                new ConstantU16DefaultAttribute (_UInt16_Default: 1839),
                new DynamicEDDEnumeratedListAttribute (_EDDEnumeratedListType_EnumeratedValue: hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute (_Type_RuleType: typeof (EDDEnumValidationRule)),
                new DependencyAttribute (_Type_ProviderType: typeof (HD_OutputSelectorLevel_12_GlobalDep), _String_PropertyNames: new string[] { @"HD_DeviceClass_12", @"LocalUserLevel", @"STD_LockingState_1"}),
                new DatasetAffinityAttribute (_UInt16_UpDownload: 1, _String_DatasetName: _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"OutputLevel", _String_ResourceGuid: @"04efaa8f-26eb-e477-723c-507149848e8d", _String_Label: @"Output level", _String_Description: "Selects which device value is output as 'Level' to the system"),
                new ConstantHelpAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"OutputSelectorLevel_TT", _String_ResourceGuid: @"45ba99ca-16fe-f2d5-bb88-c1e9d7ecf103", _String_Help: @"Defines which HART variable is the level.", _String_Description: "Selects which device value is output as 'Level' to the system"),
                new UserLevelAttribute (_Int32_MinLevel: 1, _Int32_MaxLevel: 2)
            };
        }

        /// <summary>
        /// Hidden command 3175 that takes a device number from forgetdevice_enum16_list. It is not
        /// persisted and has no DeviceReadableWritableAttribute, unlike the read-only entries here.
        /// The enum list is dynamic; HD_EnterDeviceNumber_12_GlobalDep rebuilds it from
        /// HD_BlockEnable_1 to HD_BlockEnable_15, so a change to any block enable flag re-evaluates
        /// the selectable entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_EnterDeviceNumber_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new CommunicationConfigHARTAttribute (_UInt16_Command: 3175, _Byte_ByteCount: 11, _Boolean_HiddenCommand: true),
                new ConstantHelpLinkAttribute (_String_Content: @"HD_EnterDeviceNumber_12_1.html"),
                new ConstantU16DefaultAttribute (_UInt16_Default: 32989),
                new DynamicEDDEnumeratedListAttribute (_EDDEnumeratedListType_EnumeratedValue: forgetdevice_enum16_list),
                new ConstraintAttribute (_Type_RuleType: typeof (EDDEnumValidationRule)),
                new DependencyAttribute (_Type_ProviderType: typeof (HD_EnterDeviceNumber_12_GlobalDep), _String_PropertyNames: new string[] { @"HD_BlockEnable_1", @"HD_BlockEnable_2", @"HD_BlockEnable_3", @"HD_BlockEnable_4", @"HD_BlockEnable_5", @"HD_BlockEnable_6", @"HD_BlockEnable_7", @"HD_BlockEnable_8", @"HD_BlockEnable_9", @"HD_BlockEnable_10", @"HD_BlockEnable_11", @"HD_BlockEnable_12", @"HD_BlockEnable_13", @"HD_BlockEnable_14", @"HD_BlockEnable_15"}),
                new ConstantLabelAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"ForgetDevice", _String_ResourceGuid: @"ace6cfa9-13dd-6b3c-3a67-34937d737d93", _String_Label: @"Forget device", _String_Description: "no description available"),
                new ConstantHelpAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"ForgetDevice_TT", _String_ResourceGuid: @"e7d8b3c1-08ed-9782-7420-7ea7616f9857", _String_Help: @"With this function an offline device can be deleted from the device list.", _String_Description: "no description available"),
                new UserLevelAttribute (_Int32_MinLevel: 1, _Int32_MaxLevel: 2)
            };
        }

        /// <summary>
        /// Read-only element temperature on a hidden HART command. The value is a float whose unit
        /// comes from the UNIT variable at run time, and its display format and default are
        /// dynamic. It depends on SU_DecimalPlacesTemperature_1 and SU_Temperature_1, so changing
        /// the temperature unit or decimal places re-evaluates it through
        /// HD_NMTElementTemp_12_GlobalDep.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTElementTemp_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute (_Boolean_readable: true, _Boolean_writable: false),
                new CommunicationConfigHARTAttribute (_UInt16_Command: 2972, _Byte_ByteCount: 11, _Boolean_HiddenCommand: true),
                new ConstantHelpLinkAttribute (_String_Content: @"HD_NMTElementTemp_12_1.html"),
                new DynamicFloatDefaultAttribute (_Single_Default: 0),
                new DynamicEDDEditDisplayFormatAttribute (_String_Format: "6.0f"),
                new ConstraintAttribute (_Type_RuleType: typeof (FloatMinMaxRule), _Float_DefaultMinDiffPrecision: 1e-05f),
                new DynamicUnitAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"_unit", _String_ResourceGuid: @"3e2d5063-9e96-7724-2824-3e33233d2c28", _String_Label: "unit", _String_UnitVariableName: @"UNIT"),
                new DependencyAttribute (_Type_ProviderType: typeof (HD_NMTElementTemp_12_GlobalDep), _String_PropertyNames: new string[] { @"SU_DecimalPlacesTemperature_1", @"SU_Temperature_1"}),
                new ConstantLabelAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"NMTTempElem", _String_ResourceGuid: @"e4e65c3d-7b41-4a39-3556-639167816e7a", _String_Label: @"Element temperature", _String_Description: "no description available"),
                new ConstantHelpAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"NMTElementTemp_TT", _String_ResourceGuid: @"cecab49a-cac1-9429-6340-83896c80819e", _String_Help: @"Shows the temperature of the element.", _String_Description: "no description available"),
                new UserLevelValidityAttribute (_UInt16_userLevel: 1)
            };
        }

        /// <summary>
        /// Hidden, writable gain factor sent with HART command 2971. Per its help text, 1.0 keeps
        /// the factory calibration and 0.8 or 1.2 scale it to 80 % or 120 %. The range of about
        /// ±3E+38 leaves it almost unbounded, so FloatMinMaxRule rejects little beyond values
        /// outside single-precision range. Visibility and editability come from
        /// HD_NMTGainAdjust_12_GlobalDep, driven by device type, the configure-device state and the
        /// locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTGainAdjust_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new CommunicationConfigHARTAttribute (_UInt16_Command: 2971, _Byte_ByteCount: 11),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute (_String_Content: @"HD_NMTGainAdjust_12_1.html"),
                new ConstantRangeAttribute (_Single_MinValue: -3E+38f, _Single_MaxValue: 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute (_String_Format: @"6.4f"),
                new ConstraintAttribute (_Type_RuleType: typeof (FloatMinMaxRule), _Float_DefaultMinDiffPrecision: 1e-05f),
                new DependencyAttribute (_Type_ProviderType: typeof (HD_NMTGainAdjust_12_GlobalDep), _String_PropertyNames: new string[] { @"HD_DeviceType_12", @"HD_NMTConfigureDevice_12", @"STD_LockingState_1"}),
                new ConstantLabelAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"NMTGainAdjust", _String_ResourceGuid: @"03f3bf0f-7c6e-3938-3e3e-749644488399", _String_Label: @"Gain adjust", _String_Description: "no description available"),
                new ConstantHelpAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"NMTGainAdjust_TT", _String_ResourceGuid: @"f4c8787f-ec5c-3f32-4b60-816e36759ead", _String_Help: @"Adjustment of all shown temperature elements. Also reference elements 0 and 17.e.g.0.8 ->   80%1.0 -> 100% of factory calibration1.2 -> 120%", _String_Description: "no description available"),
                new UserLevelAttribute (_Int32_MinLevel: 1, _Int32_MaxLevel: 2)
            };
        }

        /// <summary>
        /// Temperature counterpart of the level selector, on HART command 2866. Its shape matches
        /// HD_OutputSelectorLevel_12_Attrs, so keep the two aligned.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_OutputSelectorTemperature_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute (_UInt16_Command: 2866, _Byte_ByteCount: 11),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute (_String_Content: @"HD_OutputSelectorTemperature_12_1.html"),
                new ConstantU16DefaultAttribute (_UInt16_Default: 1839),
                new DynamicEDDEnumeratedListAttribute (_EDDEnumeratedListType_EnumeratedValue: hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute (_Type_RuleType: typeof (EDDEnumValidationRule)),
                new DependencyAttribute (_Type_ProviderType: typeof (HD_OutputSelectorTemperature_12_GlobalDep), _String_PropertyNames: new string[] { @"HD_DeviceClass_12", @"LocalUserLevel", @"STD_LockingState_1"}),
                new DatasetAffinityAttribute (_UInt16_UpDownload: 1, _String_DatasetName: _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"OutputTemperature", _String_ResourceGuid: @"364d13a7-24ed-f8e4-d9d1-00f7d1e6dac2", _String_Label: @"Output temperature", _String_Description: "Selects which device value is output as 'Temperature' to the system"),
                new ConstantHelpAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"OutputSelectorTemperature_TT", _String_ResourceGuid: @"41242238-8a7d-6042-5150-374e2bdac5bf", _String_Help: @"Defines which HART variable is the temperature.", _String_Description: "Selects which device value is output as 'Temperature' to the system"),
                new UserLevelAttribute (_Int32_MinLevel: 1, _Int32_MaxLevel: 2)
            };
        }

        /// <summary>
        /// Vapor temperature counterpart of the level selector, on HART command 2873. Its shape
        /// matches HD_OutputSelectorLevel_12_Attrs, so keep the two aligned.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_OutputSelectorVaporTemp_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute (_UInt16_Command: 2873, _Byte_ByteCount: 11),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute (_String_Content: @"HD_OutputSelectorVaporTemp_12_1.html"),
                new ConstantU16DefaultAttribute (_UInt16_Default: 1839),
                new DynamicEDDEnumeratedListAttribute (_EDDEnumeratedListType_EnumeratedValue: hartdeviceoutputvalue_enum16_list),
                new ConstraintAttribute (_Type_RuleType: typeof (EDDEnumValidationRule)),
                new DependencyAttribute (_Type_ProviderType: typeof (HD_OutputSelectorVaporTemp_12_GlobalDep), _String_PropertyNames: new string[] { @"HD_DeviceClass_12", @"LocalUserLevel", @"STD_LockingState_1"}),
                new DatasetAffinityAttribute (_UInt16_UpDownload: 1, _String_DatasetName: _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"OutputVaporTemp", _String_ResourceGuid: @"ddf0d2a4-21f4-d8de-d7df-fdd6beadbc7c", _String_Label: @"Output vapor temperature", _String_Description: "Selects which device value is output as 'Vapor Temp' to the system"),
                new ConstantHelpAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"OutputSelectorVaporTemp_TT", _String_ResourceGuid: @"614e0335-8c69-491c-37da-e1f2a094e2f8", _String_Help: @"Defines which HART variable is the vapor temperature.", _String_Description: "Selects which device value is output as 'Vapor Temp' to the system"),
                new UserLevelAttribute (_Int32_MinLevel: 1, _Int32_MaxLevel: 2)
            };
        }

        /// <summary>
        /// Read-only yes/no flag on a hidden command, using noyes_enum16_list with the default
        /// 32979. The help link is an empty string. This entry is persisted, unlike most read-only
        /// values in this container.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_BlockEnable_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute (_Boolean_readable: true, _Boolean_writable: false),
                new CommunicationConfigHARTAttribute (_UInt16_Command: 2863, _Byte_ByteCount: 11, _Boolean_HiddenCommand: true),
                new ConstantHelpLinkAttribute (_String_Content: @""),
                new ConstantU16DefaultAttribute (_UInt16_Default: 32979),
                new ConstantEDDEnumeratedListAttribute (_EDDEnumeratedListType_EnumeratedValue: noyes_enum16_list),
                new ConstraintAttribute (_Type_RuleType: typeof (EDDEnumValidationRule)),
                new ConstantLabelAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"Enable", _String_ResourceGuid: @"793d1e3d-8f71-6b68-7266-ee2df505211f", _String_Label: @"Enable", _String_Description: "no description available"),
                new UserLevelValidityAttribute (_UInt16_userLevel: 1)
            };
        }

        /// <summary>
        /// Hidden, read-only software version checked as an unsigned 16-bit value. It needs user
        /// level 2 where most entries here need 1. HD_NMTSoftwareVersion_12_GlobalDep re-evaluates
        /// it when HD_DeviceType_12 changes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTSoftwareVersion_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute (_Boolean_readable: true, _Boolean_writable: false),
                new CommunicationConfigHARTAttribute (_UInt16_Command: 2726, _Byte_ByteCount: 11),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute (_String_Content: @"HD_NMTSoftwareVersion_12_1.html"),
                new ConstraintAttribute (_Type_RuleType: typeof (U16MinMaxRule)),
                new DependencyAttribute (_Type_ProviderType: typeof (HD_NMTSoftwareVersion_12_GlobalDep), _String_PropertyNames: new string[] { @"HD_DeviceType_12"}),
                new ConstantLabelAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"SoftwareVersion", _String_ResourceGuid: @"d1e3c3a7-19f0-ccb3-96a5-6f867b6a9b96", _String_Label: @"Software version", _String_Description: "no description available"),
                new ConstantHelpAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"NMTSoftwareVersion_TT", _String_ResourceGuid: @"e6debcd4-0ed2-b68d-b7c4-dbf1a5c0e781", _String_Help: @"Shows the software version of the NMT device.", _String_Description: "no description available"),
                new UserLevelValidityAttribute (_UInt16_userLevel: 2)
            };
        }

        /// <summary>
        /// Read-only device message fetched over HART command 2845 and not persisted. The regex
        /// allows printable ASCII from 0x20 to 0x7E and Latin-1 from 0xA1 to 0xFF, zero to 32
        /// characters, so an empty string passes. The 32 in the regex must stay equal to
        /// EDDStringSizeAttribute's maxLength, or one check rejects what the other accepts.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_DeviceMessage_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute (_Boolean_readable: true, _Boolean_writable: false),
                new CommunicationConfigHARTAttribute (_UInt16_Command: 2845, _Byte_ByteCount: 11),
                new ConstantHelpLinkAttribute (_String_Content: @"HD_DeviceMessage_12_1.html"),
                new ConstantStringDefaultAttribute (_String_Default: @"--------"),
                new ConstantStringValidationRegexAttribute (_String_RegexPattern: @"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute (_Type_RuleType: typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute (_Byte_maxLength: 32),
                new ConstantLabelAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"Device_Message", _String_ResourceGuid: @"f4d2b274-7c64-4772-8262-727159638d8e", _String_Label: @"Device message", _String_Description: "no description available"),
                new ConstantHelpAttribute (_String_ResourceClassName: @"DeviceModelResources", _String_ResourceKey: @"DeviceMessage_TT", _String_ResourceGuid: @"d9b9787f-e26a-7976-6f5e-5c71698d938d", _String_Help: @"Shows a user defined HART message of the connected device", _String_Description: "no description available"),
                new UserLevelValidityAttribute (_UInt16_userLevel: 1)
            };
        }

        /// <summary>
        /// Read-only, session-only string with no label, help text or help page of its own. The
        /// default is a run of spaces, and the regex and EDDStringSizeAttribute both cap it at 22
        /// characters, so a longer value fails validation and is not only truncated.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValueSVName_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute (_Boolean_readable: true, _Boolean_writable: false),
                new CommunicationConfigHARTAttribute (_UInt16_Command: 1646, _Byte_ByteCount: 11),
                new ConstantHelpLinkAttribute (_String_Content: @""),
                new ConstantStringDefaultAttribute (_String_Default: @"                      "),
                new ConstantStringValidationRegexAttribute (_String_RegexPattern: @"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
                new ConstraintAttribute (_Type_RuleType: typeof (StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute (_Byte_maxLength: 22),
                new UserLevelValidityAttribute (_UInt16_userLevel: 1)
            };
        }
#endregion

    }
}
