/*
 * Declares one enumerated parameter field on the partial DatasetParameterContainer and a set of
 * static factories. Each factory returns the decorator attributes for one HART device parameter.
 * These cover the communication setting, visibility, help link, default, enumeration list or
 * display format and unit, the validation rule type, and the dependency type with the parameter
 * names it is tied to. They also cover label and help resources and the user level. Each call
 * builds a new array of new attribute objects, so no attribute instance is shared between calls.
 * The enumeration lists they reference are static members of the class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 16-bit data object; HD_ValueLevel_10_Attrs names it among the dependencies of
        /// the level value.
        /// </summary>
        public EDDEnumerated16DataObject HD_OutputSelectorLevel_10;

        /// <summary>
        /// Attributes for the operating mode parameter, the only one here tied to a dataset and the
        /// only one without NotPersistentAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_OperatingMode_10_Attrs()
        {
            // Its enumeration list comes from the dynamic list attribute rather than the constant
            // one. EDDEnumValidationRule checks values against that list, and the default 2374
            // must be accepted by it. DatasetAffinityAttribute ties the parameter to the
            // up/download dataset through a string constant of the class. UserLevelAttribute takes
            // two numbers here, while most parameters use UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
                new CommunicationConfigHARTAttribute(3196, 9), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HD_OperatingMode_10_1.html"), 
                new ConstantU16DefaultAttribute(2374), 
                new DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HD_OperatingMode_10_GlobalDep), new string[] { 
                    "HD_DeviceClass_10", 
                    "STD_LockingState_1"
                }), 
                new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", 
                    "edd5b00f-7a6f-5d6c-7a69-7f9c6c786976", "Operating mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", 
                    "d6b9616a-ebd4-d2c2-ca6b-8796665b7b98", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", 
                    "no description available"),
                new UserLevelAttribute(1, 2)  };
        }

        /// <summary>
        /// Attributes for the hidden custody transfer on/off parameter, which depends only on
        /// HD_DeviceType_10.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_10_Attrs()
        {
            // The default 33004 and offon_enum16_list go through EDDEnumValidationRule, as for the
            // operating mode. The list here is the constant variant, so it is fixed for the
            // parameter. HD_NMTCustodyMode_10_GlobalDep is the type registered to react to changes
            // of the device type.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2783, 9), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HD_NMTCustodyMode_10_1.html"), 
                new ConstantU16DefaultAttribute(33004), 
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HD_NMTCustodyMode_10_GlobalDep), new string[] { "HD_DeviceType_10" }), 
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", 
                    "eadec4a3-e0b1-4a2e-5b7e-91a268808279", "Custody transfer", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", 
                    "bec9ab8f-c8c1-9427-6c4c-93a1698f70ad", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", 
                    "no description available"),
                new UserLevelValidityAttribute(2)
            };
        }

        /// <summary>
        /// Attributes for the primary variable shown in percent, a hidden non-persistent float.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_10_Attrs()
        {
            // The format "6.4f" is a printf-style pattern with width 6 and four decimals, so 12.5
            // is shown as "12.5000". The unit is a constant percent resource, unlike the dynamic
            // units of the level and temperature values below. FloatMinMaxRule receives 1E-05f as
            // an extra argument, and the value depends only on HD_DeviceClass_10.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2854, 9, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HD_ValuePVpercent_10_1.html"), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", 
                    "7b69472a-7181-2f0c-08e5-002f03221f2e", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(HD_ValuePVpercent_10_GlobalDep), new string[] { "HD_DeviceClass_10" }), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", 
                    "d5d9b0a2-edaa-c3b5-f171-63786a60866d", "HART device PV %", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", 
                    "deceb59e-d0d5-b46d-745b-657f4c89879c", "Shows the first HART variable (PV) in percentage.", 
                    "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for a 22-character name string; this array carries no label, help text or
        /// dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValueTVName_10_Attrs()
        {
            // The default is 22 spaces, which fits both the size of 22 and the pattern. The
            // pattern allows 0 to 22 characters from printable ASCII (U+0020 to U+007E) and from
            // U+00A1 to U+00FF. An empty string or a 23-character string fails
            // StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(1647, 9), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantStringDefaultAttribute("                      "), 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(22), 
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the hidden water level value read from the connected HART device.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_ValueLevel_10_Attrs()
        {
            // The default, display format and unit all use the dynamic attribute variants.
            // HD_ValueLevel_10_GlobalDep is registered against the length decimal-places setting,
            // the length unit setting and HD_OutputSelectorLevel_10. With "6.0f" as the starting
            // format, 1234.56 is shown as "  1235", padded to width 6 with no decimals.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2869, 9, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HD_ValueLevel_10_1.html"), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                    "7b6c7926-8046-0a1c-391b-161ecedf1b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_ValueLevel_10_GlobalDep), new string[] { 
                    "SU_DecimalPlacesLength_1", 
                    "SU_Length_1", 
                    "HD_OutputSelectorLevel_10"
                }), 
                new ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", 
                    "c0a14b35-ab8b-6475-6460-6c89775e8285", "Water level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", 
                    "3d543e5a-ad97-6f58-6d58-74a1556772f5", "Shows the water level value measured by the connected HART device.", 
                    "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the polling address, a visible byte value checked only by U8MinMaxRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_PollingAddr_10_Attrs()
        {
            // No default attribute is given here, unlike most parameters in this file.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2841, 9), 
                new ConstantHelpLinkAttribute("HD_PollingAddr_10_1.html"), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "PollingAddr", 
                    "793d1c3d-9a80-796f-786d-7f673a6b8b2c", "Polling address", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", 
                    "92254749-aa9c-766c-7a6b-5264597d9078", "Shows the polling address of the transmitter.", 
                    "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the water bottom level offset, the only parameter here without
        /// DeviceReadableWritableAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMT8WBOffset_10_Attrs()
        {
            // DynamicRangeAttribute sets the bounds to plus and minus 3E+38, just inside the float
            // limit of about 3.4E+38. The format "6.1f" shows 12.34 as "  12.3". The dependency
            // type watches the length unit and HD_NMTConfigureDevice_10. Like the operating mode,
            // it uses UserLevelAttribute, and it has no help text attribute.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(362, 9), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HD_NMT8WBOffset_10_1.html"), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicRangeAttribute(-3E+38f, 3E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                    "6c705f57-9738-0006-291c-3d44120fecf8", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMT8WBOffset_10_GlobalDep), new string[] { 
                    "SU_Length_1", 
                    "HD_NMTConfigureDevice_10"
                }), 
                new ConstantLabelAttribute("DeviceModelResources", "NMT8WBOffset", 
                    "036b1d0e-a95d-383f-1344-2e5d616f9b84", "Water bottom level offset", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the test resistance value, shown in ohms with five decimals, for example
        /// 100 as "100.00000".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMT8xTestResistance_10_Attrs()
        {
            // The HART attribute takes the extra true argument here, as it does for the percent
            // value, the level value and the event category. There is no dependency, so the unit
            // and format stay constant.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(302, 9, true), 
                new ConstantHelpLinkAttribute("HD_NMT8xTestResistance_10_1.html"), 
                new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", 
                    "76685c5a-a771-572e-4c1a-6e817a6f213c", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new ConstantLabelAttribute("DeviceModelResources", "NMT8xTestResistance", 
                    "06c9c4c5-20cf-b3c3-a3b2-a2e4c4c7c057", "Test resistance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the eight-character device tag string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_DeviceTag_10_Attrs()
        {
            // The default of eight hyphens meets both the size of 8 and the pattern, which accepts
            // 0 to 8 characters. Any ninth character makes StringRegexValidationMatchRule fail.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2844, 9), 
                new ConstantHelpLinkAttribute("HD_DeviceTag_10_1.html"), 
                new ConstantStringDefaultAttribute("--------"), 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(8), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", 
                    "4a6b3043-c06e-6672-605a-7613f50a14ea", "Device tag", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", 
                    "6c394d6f-9889-7954-6762-5267575a44f4", "Shows the device tag of the transmitter.", 
                    "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the device ID, a 32-bit unsigned value checked by U32MinMaxRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_10_Attrs()
        {
            // The "#x" edit and display formats are printf-style hexadecimal with the
            // alternate-form prefix, so 255 is shown and edited as "0xff".
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(2843, 9), 
                new ConstantHelpLinkAttribute("HD_DeviceIdentifier_10_1.html"), 
                new ConstantEDDEditFormatAttribute("#x"),
		        new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceID", 
                    "c7725543-bc64-343d-6b3d-747e626b8877", "Device ID", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", 
                    "d8ccc1d4-f4c0-a9d1-a9b4-bd8c597a7c92", "Shows the device ID of the connected HART device", 
                    "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the hidden temperature of internal reference element 17.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_NMTReference17_10_Attrs()
        {
            // This follows the level value pattern, with dynamic default, format and unit. Its
            // dependency list names the temperature decimal-places setting, the temperature unit
            // and the device type instead of the length settings.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(3138, 9), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HD_NMTReference17_10_1.html"), 
                new DynamicFloatDefaultAttribute(0f), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                    "3e2b5063-ab8f-781c-351b-38422301f228", "unit", "UNIT"),
                new DependencyAttribute(typeof(HD_NMTReference17_10_GlobalDep), new string[] { 
                    "SU_DecimalPlacesTemperature_1", 
                    "HD_DeviceType_10", 
                    "SU_Temperature_1"
                }), 
                new ConstantLabelAttribute("DeviceModelResources", "Reference17", 
                    "b074233d-7b3f-4a3d-5a61-75966c768682", "Reference 17", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", 
                    "a1917861-c8c1-9436-5c4e-74975b878798", "Shows the temperature of internal reference element 17.", 
                    "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for the status signal, an 8-bit enumerated value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_10_Attrs()
        {
            // The byte default 16 and the constant eventcategory_enum8_list are checked by
            // EDDEnumValidationRule. This uses the 8-bit default attribute, where the two 16-bit
            // enumerations above use ConstantU16DefaultAttribute. There is no dependency, so the
            // list is fixed and the parameter is visible.
            return new DataObjectDecoratorAttributeBase[] { 
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigHARTAttribute(517, 9, true), 
                new ConstantHelpLinkAttribute("HD_DeviceEventCategory_10_1.html"), 
                new ConstantU8DefaultAttribute(16), 
                new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", 
                    "d2e0b3ac-19e2-d6f2-6b2a-3f635e7c84a2", "Status signal", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", 
                    "e1bcb6c7-0df9-f9be-8b7f-4e886a76a77d", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", 
                    "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
      }
}
