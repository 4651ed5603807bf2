/*
 * Builds the decorator attribute sets for ten parameters of the partial DatasetParameterContainer,
 * with one private static factory per parameter. Each factory returns a newly allocated array.
 * Every set pairs a HART communication config with a constraint rule type, a dependency class and
 * the paths listed for it, a resource-backed label, and a user-level attribute. The methods share
 * no state and can be called in any order. Methods whose names end in _6 pass byte 0x05 as the
 * second HART config argument, and those ending in _7 pass 0x06.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the set for the real-time clock timestamp. Its value is checked by U32MinMaxRule,
        /// like TOPE_Timestamp_6 and TOPE_TimestampInv_6. Unlike those two, it sets no "#x" edit or
        /// display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_RealTimestamp_6_Attrs()
        {
            // The (true, false) readable/writable arguments and the trailing true on
            // CommunicationConfigHARTAttribute appear in every set in this file except
            // TOPE_InputSelector_6. The dependency lists a single input, the
            // $.Parameters.TestOP_Ext_ActInstance path, which every set here includes as its first
            // entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x349, (byte)0x05, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_RealTimestamp_6_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "RealTimeClockTimestamp", "fadcc8c4-eea5-c9a0-e0cc-dfd4d77d7f70", "RTC timestamp", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        /// <summary>
        /// Builds the set for the LPK signature. Its constraint is U16MinMaxRule, the same rule
        /// type TOPE_SequenceCounter_6 uses. The timestamps use U32MinMaxRule and the two status
        /// parameters use U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_LPKSignature_6_Attrs()
        {
            // Each ConstantLabelAttribute passes the resource set name, a key, an identifier
            // string and two English texts. The resource set name is DeviceModelResources for
            // every label and unit in this file; only the key, identifier and texts differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x2B0, (byte)0x05, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_LPKSignature_6_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d48-7165-4933-3e34-628f6a728aa3", "LPK signature", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        /// <summary>
        /// Matches TOPE_Timestamp_6 attribute for attribute. It differs only in the first HART
        /// config value (0x358 here, 0x2AD there), its dependency class and its label, so changes
        /// to one usually belong in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_TimestampInv_6_Attrs()
        {
            // The "#x" edit and display formats are printf-style hexadecimal with a prefix, so a
            // value of 255 shows as 0xff rather than 255.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x358, (byte)0x05, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_TimestampInv_6_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampInv", "d1f06e48-7165-5154-7968-7ea66a719273", "Timestamp (Inv)", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        /// <summary>
        /// Builds the set for the timestamp. It uses separate edit and display format attributes,
        /// both "#x", where TOPE_Value_6 uses a single ConstantEDDEditDisplayFormatAttribute for
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Timestamp_6_Attrs()
        {
            // Order of entries follows the common pattern in this file. The array holds access,
            // print, HART config and help link first, then format and constraint, then dependency,
            // label and user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x2AD, (byte)0x05, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_Timestamp_6_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "7942573d-a473-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        /// <summary>
        /// Builds the only set in this file without a DeviceReadableWritableAttribute. It uses the
        /// two-argument CommunicationConfigHARTAttribute without the trailing true. It gives a U16
        /// constant default of 0x397. Its allowed values come from the TestOPE_Selector_ENUM16 list
        /// and are checked by EDDEnumValidationRule. It uses UserLevelAttribute where every other
        /// set uses UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_InputSelector_6_Attrs()
        {
            // The dependency input list is the longest here. After the instance path it names bare
            // parameters: value unit groups, HD block enables 1 to 15, and five HD output-selector
            // groups (density, level, pressure, temperature, vapor temperature), each numbered 1
            // to 15. It also names operating modes, protocol, locking state, CIF slots, IOM types
            // 2 to 5, device type, the temperature element count and LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x2AA, (byte)0x05),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x397),
                new DynamicEDDEnumeratedListAttribute(typeof(TestOPE_Selector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOPE_InputSelector_6_GlobalDep), new string[] 
                { "$.Parameters.TestOP_Ext_ActInstance",
                  "AIO_AI_ValueUnitGroup_1",
                  "AIO_AI_ValueUnitGroup_2",
                  "HD_BlockEnable_1",
                  "HD_BlockEnable_2",
                  "HD_BlockEnable_3",
                  "HD_BlockEnable_4",
                  "HD_BlockEnable_5",
                  "HD_BlockEnable_6",
                  "HD_BlockEnable_7",
                  "HD_BlockEnable_8",
                  "HD_BlockEnable_9",
                  "HD_BlockEnable_10",
                  "HD_BlockEnable_11",
                  "HD_BlockEnable_12",
                  "HD_BlockEnable_13",
                  "HD_BlockEnable_14",
                  "HD_BlockEnable_15",
                  "LocalUserLevel",
                  "TB1_NumberOfTempElements_1",
                  "AIO_OperatingMode_1",
                  "AIO_OperatingMode_2",
                  "AIP_OperatingMode_1",
                  "AIP_OperatingMode_2",
                  "HD_OutputSelectorDensity_1",
                  "HD_OutputSelectorDensity_2",
                  "HD_OutputSelectorDensity_3",
                  "HD_OutputSelectorDensity_4",
                  "HD_OutputSelectorDensity_5",
                  "HD_OutputSelectorDensity_6",
                  "HD_OutputSelectorDensity_7",
                  "HD_OutputSelectorDensity_8",
                  "HD_OutputSelectorDensity_9",
                  "HD_OutputSelectorDensity_10",
                  "HD_OutputSelectorDensity_11",
                  "HD_OutputSelectorDensity_12",
                  "HD_OutputSelectorDensity_13",
                  "HD_OutputSelectorDensity_14",
                  "HD_OutputSelectorDensity_15",
                  "HD_OutputSelectorLevel_1",
                  "HD_OutputSelectorLevel_2",
                  "HD_OutputSelectorLevel_3",
                  "HD_OutputSelectorLevel_4",
                  "HD_OutputSelectorLevel_5",
                  "HD_OutputSelectorLevel_6",
                  "HD_OutputSelectorLevel_7",
                  "HD_OutputSelectorLevel_8",
                  "HD_OutputSelectorLevel_9",
                  "HD_OutputSelectorLevel_10",
                  "HD_OutputSelectorLevel_11",
                  "HD_OutputSelectorLevel_12",
                  "HD_OutputSelectorLevel_13",
                  "HD_OutputSelectorLevel_14",
                  "HD_OutputSelectorLevel_15",
                  "HD_OutputSelectorPressure_1",
                  "HD_OutputSelectorPressure_2",
                  "HD_OutputSelectorPressure_3",
                  "HD_OutputSelectorPressure_4",
                  "HD_OutputSelectorPressure_5",
                  "HD_OutputSelectorPressure_6",
                  "HD_OutputSelectorPressure_7",
                  "HD_OutputSelectorPressure_8",
                  "HD_OutputSelectorPressure_9",
                  "HD_OutputSelectorPressure_10",
                  "HD_OutputSelectorPressure_11",
                  "HD_OutputSelectorPressure_12",
                  "HD_OutputSelectorPressure_13",
                  "HD_OutputSelectorPressure_14",
                  "HD_OutputSelectorPressure_15",
                  "HD_OutputSelectorTemperature_1",
                  "HD_OutputSelectorTemperature_2",
                  "HD_OutputSelectorTemperature_3",
                  "HD_OutputSelectorTemperature_4",
                  "HD_OutputSelectorTemperature_5",
                  "HD_OutputSelectorTemperature_6",
                  "HD_OutputSelectorTemperature_7",
                  "HD_OutputSelectorTemperature_8",
                  "HD_OutputSelectorTemperature_9",
                  "HD_OutputSelectorTemperature_10",
                  "HD_OutputSelectorTemperature_11",
                  "HD_OutputSelectorTemperature_12",
                  "HD_OutputSelectorTemperature_13",
                  "HD_OutputSelectorTemperature_14",
                  "HD_OutputSelectorTemperature_15",
                  "HD_OutputSelectorVaporTemp_1",
                  "HD_OutputSelectorVaporTemp_2",
                  "HD_OutputSelectorVaporTemp_3",
                  "HD_OutputSelectorVaporTemp_4",
                  "HD_OutputSelectorVaporTemp_5",
                  "HD_OutputSelectorVaporTemp_6",
                  "HD_OutputSelectorVaporTemp_7",
                  "HD_OutputSelectorVaporTemp_8",
                  "HD_OutputSelectorVaporTemp_9",
                  "HD_OutputSelectorVaporTemp_10",
                  "HD_OutputSelectorVaporTemp_11",
                  "HD_OutputSelectorVaporTemp_12",
                  "HD_OutputSelectorVaporTemp_13",
                  "HD_OutputSelectorVaporTemp_14",
                  "HD_OutputSelectorVaporTemp_15",
                  "CIF_Protocol_1",
                  "STD_LockingState_1",
                  "CIF_TGDeviceCIFSlot_1",
                  "CIF_TGDeviceCIFSlot_2",
                  "IOM_TGDeviceIOMType_2",
                  "IOM_TGDeviceIOMType_3",
                  "IOM_TGDeviceIOMType_4",
                  "IOM_TGDeviceIOMType_5",
                  "STDEXT_TGDeviceType_1",
                  "AIP_ValueUnitGroup_1",
                  "AIP_ValueUnitGroup_2"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "e0f4d6cd-f23c-5c29-7f76-90a73b6d8d84", "Input Source", "Selector to determine which FB output will be connected to this output block"),
                new UserLevelAttribute((CoDIAUserLevel)4)
            };
        }

        /// <summary>
        /// Builds the set for the sequence counter. It has the same attribute shape as
        /// TOPE_LPKSignature_6 and differs in the HART config value (0x2B1 versus 0x2B0), the
        /// dependency class and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_SequenceCounter_6_Attrs()
        {
            // No edit or display format is given. The counter therefore has no "#x" hex
            // formatting, unlike the status and timestamp sets.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x2B1, (byte)0x05, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_SequenceCounter_6_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0fec-c192-675a-8095786b8860", "Sequence counter", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        /// <summary>
        /// Builds the float value set. It starts at DynamicFloatDefaultAttribute(0f) and takes its
        /// unit from DynamicUnitAttribute. Its dependency lists TOPE_Unit_6 alongside the instance
        /// path, so the unit parameter is an input to TOPE_Value_6_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Value_6_Attrs()
        {
            // "6.4f" is a printf-style format of width 6 with four digits after the point, so
            // 3.14159 shows as 3.1416 and 2.5 as 2.5000. FloatMinMaxRule is the only constraint
            // here given an extra argument, 1.0E-5f.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x2AB, (byte)0x05, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-6026-fccc-020b-142812cfdbe8", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOPE_Value_6_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance", "TOPE_Unit_6" }),
                new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d4e-3b06-fcec-0402-1b24f3d81410", "Value", "Used to display and access the float value entering the unit"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        /// <summary>
        /// Builds the status (Inv) set, an 8-bit value under U8MinMaxRule with hex formatting. It
        /// mirrors TOPE_Status_7 except for the HART config value (0x357 versus 0x2AC), the
        /// dependency class and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_StatusInv_7_Attrs()
        {
            // With "#x" on this 8-bit value, 10 is shown as 0xa.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x357, (byte)0x06, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_StatusInv_7_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "StatusInv", "7943573c-af67-715f-8a40-88aa08eb2330", "Status (Inv)", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        /// <summary>
        /// Mirrors TOPE_Value_6 in the _7 group. It uses HART value 0x356 with byte 0x06, and its
        /// dependency lists TOPE_Unit_7 rather than TOPE_Unit_6. The unit attribute keeps the
        /// "_unit" key but carries a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_ValueInv_7_Attrs()
        {
            // Keeping the float default, "6.4f" format and FloatMinMaxRule argument identical to
            // TOPE_Value_6 keeps the plain and (Inv) float values consistent in display and range
            // checking.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x356, (byte)0x06, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-5f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0705-19f4-dc1e131e253d", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOPE_ValueInv_7_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance", "TOPE_Unit_7" }),
                new ConstantLabelAttribute("DeviceModelResources", "ValueInv", "516b4e4a-a77b-6236-7278-1b24dd112b19", "Value (Inv)", "no description available"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

        /// <summary>
        /// Builds the status set, the non-Inv counterpart of TOPE_StatusInv_7. It is also an 8-bit
        /// U8MinMaxRule value with "#x" formats and sits in the _7 group with byte 0x06.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOPE_Status_7_Attrs()
        {
            // As in every set in this file, the last attribute is the user-level one, built from
            // the numeric level 4 cast to CoDIAUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x2AC, (byte)0x06, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(TOPE_Status_7_GlobalDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "Status", "6d80595d-b079-fce9-17f6-1a340802eb19", "Status", "Used to display and access the status value entering the unit"),
                new UserLevelValidityAttribute((CoDIAUserLevel)4)
            };
        }

    }
}
