/*
 * Declares decorator-attribute sets for the TIPE parameters ending in _3, plus two 16-bit
 * enumerated unit fields, on a data object container. Each private static method builds a new
 * array on every call. The array describes one parameter: its HART communication settings,
 * default, range, formats, validation rule type, a dependency class with the paths or names it
 * takes, a label drawn from DeviceModelResources, and a user level. The unit parameter is the hub
 * that links the others. Value_3 and ValueInv_3 name TIPE_Unit_3 in their dependencies, and
 * TIPE_Unit_3 lists the values _3 through _8 and the inverted values _3 through _8 for refresh and
 * in its offline unit dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Common.Attributes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Enumerated data object for the unit parameter that TIPE_Unit_3_Attrs describes. Its
        /// 16-bit type matches that method's ConstantU16DefaultAttribute and UnitsIndex_ENUM16
        /// list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIPE_Unit_3;
        
        /// <summary>
        /// Companion unit object described by TIPE_Unit_3_Local_Attrs. TIPE_Unit_3's offline unit
        /// dependency names it first among its inputs, ahead of the twelve value parameters.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIPE_Unit_3_Local;
        
        /// <summary>
        /// Builds the attributes for the float value parameter. The dependency passes TIPE_Unit_3
        /// after the ActInstance path, which ties this value to the unit. The unit in turn lists
        /// TIPE_Value_3 for refresh. The dynamic range spans -3E+38 to 3E+38, and the dynamic
        /// default starts at 0. "6.4f" is a printf-style format, so for example 1.5 shows as
        /// 1.5000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Value_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((System.Int16)(554)), ((System.Byte)(2)), true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(0.00001F))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-6026-fcc9-020b-142812cfdbe8", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TIPE_Value_3_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance", "TIPE_Unit_3"),
                    new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d48-3b06-fcec-0402-1b24f3d51410", "Value", "Parameter used to set the float value to be output on the port"),
                    new UserLevelAttribute(((System.Int32)(4))),
            };
        }
        
        /// <summary>
        /// Attributes for the inverted status byte. It mirrors TIPE_Status_3_Attrs: the same
        /// default of 128, the same full byte range of 0 to 255, and the same hexadecimal "#x" edit
        /// and display format. Only the HART number, the dependency class and the label differ, so
        /// keep the two in step when changing one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_StatusInv_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((System.Int16)(851)), ((System.Byte)(2)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((System.Byte)(128))),
                    new ConstantRangeAttribute(((System.Byte)(0)), ((System.Byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_StatusInv_3_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "StatusInv", "793f5736-af67-715f-8a40-88aa08eb2330", "Status (Inv)", "no description available"),
                    new UserLevelAttribute(((System.Int32)(4))),
            };
        }
        
        /// <summary>
        /// Attributes for the inverted float value. They match TIPE_Value_3_Attrs except for the
        /// HART number, the unit resource id, the dependency class and the label. Like the plain
        /// value, it names TIPE_Unit_3 in its dependency and is listed in the unit's refresh set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_ValueInv_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((System.Int16)(850)), ((System.Byte)(2)), true),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Single)(0.00001F))),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0705-19f4-d81e131e253d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(TIPE_ValueInv_3_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance", "TIPE_Unit_3"),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueInv", "4d6b4e44-a77b-6236-7278-1b24dd112b19", "Value (Inv)", "no description available"),
                    new UserLevelAttribute(((System.Int32)(4))),
            };
        }
        
        /// <summary>
        /// Status byte attributes. ConstantRangeAttribute covers every byte value, so U8MinMaxRule
        /// cannot reject any value a byte can hold. The "#x" format shows the default of 128 in
        /// hexadecimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Status_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((System.Int16)(555)), ((System.Byte)(2)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((System.Byte)(128))),
                    new ConstantRangeAttribute(((System.Byte)(0)), ((System.Byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_Status_3_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "Status", "6d805957-b079-fce9-17f6-1a340802e719", "Status", "Parameter used to set the status value to be output on the port"),
                    new UserLevelAttribute(((System.Int32)(4))),
            };
        }
        
        /// <summary>
        /// Unit attributes, which carry more links than any other method here. The global
        /// dependency takes LocalUserLevel in addition to the ActInstance path.
        /// RefreshParametersAttribute names TIPE_Value_3 through _8 and TIPE_ValueInv_3 through _8.
        /// The second DependencyAttribute feeds TIPE_Unit_3_Local and those same twelve names into
        /// TIPE_Unit_3_OfflineUnitDep. If a value parameter is added or renamed, both lists must
        /// change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Unit_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((System.Int16)(557)), ((System.Byte)(2)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((System.UInt16)(1997))),
                    new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIPE_Unit_3_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance", "LocalUserLevel"),
                    new RefreshParametersAttribute("TIPE_Value_3", "TIPE_Value_4", "TIPE_Value_5", "TIPE_Value_6", "TIPE_Value_7", "TIPE_Value_8", "TIPE_ValueInv_3", "TIPE_ValueInv_4", "TIPE_ValueInv_5", "TIPE_ValueInv_6", "TIPE_ValueInv_7", "TIPE_ValueInv_8"),
                    new DependencyAttribute(typeof(TIPE_Unit_3_OfflineUnitDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), "TIPE_Unit_3_Local", "TIPE_Value_3", "TIPE_Value_4", "TIPE_Value_5", "TIPE_Value_6", "TIPE_Value_7", "TIPE_Value_8", "TIPE_ValueInv_3", "TIPE_ValueInv_4", "TIPE_ValueInv_5", "TIPE_ValueInv_6", "TIPE_ValueInv_7", "TIPE_ValueInv_8"),
                    new ConstantLabelAttribute("DeviceModelResources", "Unit", "8380f7e2-3b06-fceb-11fe-1a1ec7020a28", "Unit", "no description available"),
                    new UserLevelAttribute(((System.Int32)(4))),
            };
        }
        
        /// <summary>
        /// Reduced attribute set for the local unit copy: it has no HART config, dependency, label,
        /// user level or NotPrintableAttribute. It shares the default of 1997 and the
        /// UnitsIndex_ENUM16 list with TIPE_Unit_3_Attrs, so both unit objects start equal and
        /// accept the same entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Unit_3_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((System.UInt16)(1997))),
                    new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        
        /// <summary>
        /// Timestamp attributes with the full UInt32 range of 0 to 4294967295, so U32MinMaxRule
        /// accepts every uint. Unlike TIPE_TimestampInv_3_Attrs, it sets no edit or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_RealTimestamp_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((System.Int16)(840)), ((System.Byte)(2)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((System.UInt32)(0)), ((System.UInt32)(4294967295))),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_RealTimestamp_3_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "RealTimeClockTimestamp", "fadcc8be-eea2-c9a0-e0cc-dfd4d77d7f70", "RTC timestamp", "no description available"),
                    new UserLevelAttribute(((System.Int32)(4))),
            };
        }
        
        /// <summary>
        /// Attributes for the sequence counter simulate switch. Its default of 32852 must be an
        /// entry of EnableDisable_ENUM16 to pass EDDEnumValidationRule. The list here is a constant
        /// EDD enumerated list, whereas the unit parameter uses a dynamic one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_SeqCounterSimulate_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((System.Int16)(562)), ((System.Byte)(2)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((System.UInt16)(32852))),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIPE_SeqCounterSimulate_3_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "SeqCounterSimulate", "fbd4cfc4-16e4-b1c7-dadb-88eed1db9a62", "Simulate sequence counter", "Parameter used to stop the Sequence Counter from counting"),
                    new UserLevelAttribute(((System.Int32)(4))),
            };
        }
        
        /// <summary>
        /// Attributes for the switch that chooses automatic inverted values. This is the only
        /// CommunicationConfigHARTAttribute here built with two arguments instead of three, so its
        /// third setting is left to the constructor. The default of 33138 is checked against
        /// NoYes_ENUM16 by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_AutomaticInv_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((System.Int16)(853)), ((System.Byte)(2))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((System.UInt16)(33138))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIPE_AutomaticInv_3_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "AutomaticInv", "d1f06e42-6e65-3e4d-8c79-828d6a808166", "Automatic Inv Values", "When enabled the inverted value, status & timestamp are automatically created, when disabled these values are taken from the INV parameters"),
                    new UserLevelAttribute(((System.Int32)(4))),
            };
        }
        
        /// <summary>
        /// HoldUpdate uses a byte range limited to 0..1, so U8MinMaxRule rejects 2 through 255. The
        /// parameter therefore behaves as a two-state byte without an enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_HoldUpdate_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((System.Int16)(559)), ((System.Byte)(2)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((System.Byte)(0)), ((System.Byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_HoldUpdate_3_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "HoldUpdate", "7f6b2b42-8375-6943-6772-6e75796c162e", "HoldUpdate", "Parameter to prevent changes to output values for synchonization"),
                    new UserLevelAttribute(((System.Int32)(4))),
            };
        }
        
        /// <summary>
        /// Signature attributes covering the full UInt16 range of 0 to 65535, which U16MinMaxRule
        /// checks. No format attribute is set, unlike the hexadecimal status and inverted timestamp
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_LPKSignature_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((System.Int16)(560)), ((System.Byte)(2)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((System.UInt16)(0)), ((System.UInt16)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_LPKSignature_3_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d42-6e65-4933-3e34-628f6a728aa3", "LPK signature", "no description available"),
                    new UserLevelAttribute(((System.Int32)(4))),
            };
        }
        
        /// <summary>
        /// Inverted timestamp attributes. The range and U32MinMaxRule match
        /// TIPE_RealTimestamp_3_Attrs, but "#x" makes editing and display hexadecimal, so a value
        /// of 255 appears as 0xff.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_TimestampInv_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((System.Int16)(852)), ((System.Byte)(2)), true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((System.UInt32)(0)), ((System.UInt32)(4294967295))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TIPE_TimestampInv_3_GlobalDep), "$.Parameters.TestIP_Ext_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampInv", "d1f06e42-6e65-5154-7968-7ea66a719273", "Timestamp (Inv)", "no description available"),
                    new UserLevelAttribute(((System.Int32)(4))),
            };
        }
    }
}
