/*
 * Supplies, through private static methods, the decorator attribute sets for a group of device
 * parameters: enumerated switches, 16-bit counters, 32-bit timestamps, status bytes, float values
 * and a unit selector. Each set gives a HART communication config, a default or range, a
 * validation rule type, a dependency type, a resource label and user level 4. Every call builds a
 * new array, so no attribute instance is shared between callers. Parameters suffixed _7 pass 6 as
 * the second HART argument and those suffixed _8 pass 7. The two public fields tie the float
 * values to the unit: they appear by name in the value dependencies and in the unit's refresh and
 * offline dependency lists.
 */
using System;

using CoDIA.Interfaces.DeviceApplicationModuleDefinitionBuilder;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase

        {          
        /// <summary>
        /// Enumerated switch whose allowed values come from EnableDisable_ENUM16 and are checked by
        /// EDDEnumValidationRule. The default is written as a raw ushort, not as an enum member, so
        /// a change to either the enum type or the default has to keep the two in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_SeqCounterSimulate_7_Attrs()
        {
            // The HART config receives a third argument of true here, as in every method of this
            // class except TIPE_AutomaticInv_7_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(562, 6, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32852),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_SeqCounterSimulate_7_GlobalDep), new String[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "SeqCounterSimulate", "fbd4cfc4-16e4-b1c7-dadb-8ceed1db9a62", "Simulate sequence counter", "Parameter used to stop the Sequence Counter from counting"),
                new UserLevelAttribute(4)
            };
        }
        /// <summary>
        /// Same shape as the sequence-counter switch but with NoYes_ENUM16 as its list. It is the
        /// only set here whose CommunicationConfigHARTAttribute is built with two arguments instead
        /// of three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_AutomaticInv_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(853, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33138),
                new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.NoYes_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_AutomaticInv_7_GlobalDep), new String[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "AutomaticInv", "d1f06e42-7265-3e4d-8c79-828d6a808166", "Automatic Inv Values", "When enabled the inverted value, status & timestamp are automatically created, when disabled these values are taken from the INV parameters"),
                new UserLevelAttribute(4)
            };
        }
        /// <summary>
        /// Unlike the other byte parameters, the range is narrowed to 0..1, so U8MinMaxRule gets
        /// those two bounds. No default attribute is given, unlike the enumerated and status
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_HoldUpdate_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(559, 6, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_HoldUpdate_7_GlobalDep), new String[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "HoldUpdate", "7f6b2f42-8375-6943-6772-6e75796c162e", "HoldUpdate", "Parameter to prevent changes to output values for synchonization"),
                new UserLevelAttribute(4)
            };
        }
        
        /// <summary>
        /// The declared bounds 0 and 65535 equal ushort.MinValue and ushort.MaxValue, so the range
        /// spans every value the type can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_LPKSignature_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(560, 6, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_LPKSignature_7_GlobalDep), new String[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d42-7265-4933-3e34-628f6a728aa3", "LPK signature", "no description available"),
                new UserLevelAttribute(4)
            };
        }
        
        /// <summary>
        /// Bounds 0U and 4294967295U equal uint.MinValue and uint.MaxValue. The same format string
        /// is passed to both the edit and the display format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_TimestampInv_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(852, 6, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0U, 4294967295U),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_TimestampInv_7_GlobalDep), new String[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampInv", "d1f06e42-7265-5154-7968-7ea66a719273", "Timestamp (Inv)", "no description available"),
                new UserLevelAttribute(4)
            };
        }
        
        /// <summary>
        /// Mirrors TIPE_TimestampInv_7_Attrs except for HART number 556 against 852 and its label.
        /// Its resource key is "TimestampX", not "Timestamp", so lookups by key must use that
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Timestamp_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(556, 6, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0U, 4294967295U),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_Timestamp_7_GlobalDep), new String[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "79435737-a473-625e-8064-78a26104222a", "Timestamp", "Parameter used to set the timestamp value to be output on the port"),
                new UserLevelAttribute(4)
            };
        }
        
        /// <summary>
        /// First of the _8 group: the second HART argument moves from 6 to 7, while the range again
        /// covers the full ushort span.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_SequenceCounter_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(561, 7, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_SequenceCounter_8_GlobalDep), new String[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5cc-0fec-c194-675a-8095786b8860", "Sequence counter", "no description available"),
                new UserLevelAttribute(4)
            };
        }
        
        /// <summary>
        /// Unit selector data object. Its name is given as a dependency string in the value and
        /// inverted-value sets, and the unit set lists those two parameters for refresh, so
        /// renaming it means updating those strings too.
        /// </summary>
        public EDDEnumerated16DataObject TIPE_Unit_8;
        /// <summary>
        /// Float value whose default and range use the Dynamic attribute kinds rather than the
        /// Constant ones the integer parameters use. The bound of 3.0E+38 sits just inside
        /// float.MaxValue (about 3.4028235E+38).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Value_8_Attrs()
        {
            // The dependency lists "TIPE_Unit_8" after the shared instance path, and
            // DynamicUnitAttribute supplies the unit text, so this value is tied to the unit
            // selector.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(554, 7, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0.0),
                new DynamicRangeAttribute((float)-3.0E+38, (float)3.0E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-5),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-6026-fcce-020b-142812cfdbe8", "unit", "UNIT"),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_Value_8_GlobalDep), new String[] { "$.Parameters.TestIP_Ext_ActInstance", "TIPE_Unit_8" }),
                new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d48-3b06-fcec-0402-1b24f3da1410", "Value", "Parameter used to set the float value to be output on the port"),
                new UserLevelAttribute(4)
            };
        }
        
        /// <summary>
        /// Default 128 lies inside the 0..255 range, which is the full byte span, so the
        /// U8MinMaxRule bounds accept every byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_StatusInv_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(851, 7, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_StatusInv_8_GlobalDep), new String[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "StatusInv", "79445736-af67-715f-8a40-88aa08eb2330", "Status (Inv)", "no description available"),
                new UserLevelAttribute(4)
            };
        }
        
        /// <summary>
        /// Same attributes as TIPE_Value_8_Attrs apart from HART number 850, its unit resource GUID
        /// and its label. Both list "TIPE_Unit_8" as a dependency, so both follow the same unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_ValueInv_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(850, 7, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0.0),
                new DynamicRangeAttribute((float)-3.0E+38, (float)3.0E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0E-5),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0705-19f4-dd1e131e253d", "unit", "UNIT"),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_ValueInv_8_GlobalDep), new String[] { "$.Parameters.TestIP_Ext_ActInstance", "TIPE_Unit_8" }),
                new ConstantLabelAttribute("DeviceModelResources", "ValueInv", "526b4e44-a77b-6236-7278-1b24dd112b19", "Value (Inv)", "no description available"),
                new UserLevelAttribute(4)
            };
        }
        
        /// <summary>
        /// Mirrors TIPE_StatusInv_8_Attrs except for HART number 555 and the label, keeping the
        /// same default 128 and full byte range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Status_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(555, 7, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_Status_8_GlobalDep), new String[] { "$.Parameters.TestIP_Ext_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "Status", "6d805957-b079-fce9-17f6-1a340802ec19", "Status", "Parameter used to set the status value to be output on the port"),
                new UserLevelAttribute(4)
            };
        }
        
        /// <summary>
        /// The only set here with two DependencyAttribute entries and a RefreshParametersAttribute.
        /// Its list is dynamic (DynamicEDDEnumeratedListAttribute over UnitsIndex_ENUM16), and its
        /// default 1997 is written as a raw ushort.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Unit_8_Attrs()
        {
            // The first dependency adds "LocalUserLevel" to the shared instance path. The refresh
            // list names the two float values, and the second dependency, built with a Placeholder
            // cast of 7, names the local copy plus those same two values, so all three lists
            // change together.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(557, 7, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1997),
                new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_Unit_8_GlobalDep), new String[] { "$.Parameters.TestIP_Ext_ActInstance", "LocalUserLevel" }),
                new RefreshParametersAttribute(new String[] { "TIPE_Value_8", "TIPE_ValueInv_8" }),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.TIPE_Unit_8_OfflineUnitDep), (Placeholder)7, new String[] { "TIPE_Unit_8_Local", "TIPE_Value_8", "TIPE_ValueInv_8" }),
                new ConstantLabelAttribute("DeviceModelResources", "Unit", "8380f7e2-3b06-fceb-11fe-1a1ecc020a28", "Unit", "no description available"),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Local unit data object, referenced by name only from the second dependency of
        /// TIPE_Unit_8_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject TIPE_Unit_8_Local;
        /// <summary>
        /// Carries only four attributes: no HART config, label, dependency, user level or
        /// NotPrintableAttribute. It shares default 1997, UnitsIndex_ENUM16 and
        /// EDDEnumValidationRule with TIPE_Unit_8, so both start on the same unit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPE_Unit_8_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1997),
                new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.UnitsIndex_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }
    }
}
