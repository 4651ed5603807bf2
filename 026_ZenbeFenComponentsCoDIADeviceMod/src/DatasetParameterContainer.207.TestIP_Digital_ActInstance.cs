/*
 * Declares one unsigned 32-bit data object on the parameter container and thirteen static methods,
 * each of which assembles the decorator attributes for one parameter: its HART communication
 * settings, allowed range or enumerated list, validation rule, label text, display formats and
 * user level. The methods fall into groups by a numeric suffix of 5, 6 or 7. In every method the
 * second argument of the communication attribute is one less than that suffix. Every attribute set
 * registers a dependency whose path names the TestIP_Digital_ActInstance field declared here, so
 * that field is the one link shared by all thirteen sets. The methods hold no state and build a
 * new array on each call.
 */
using System;
using System.Linq;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Specific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.GenericTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Unsigned 32-bit data object created together with the container instance. Its name is
        /// the last segment of the path string passed to every dependency attribute in this file.
        /// Renaming it means updating all thirteen of those strings as well, or the paths would
        /// name something other than this field.
        /// </summary>
        public EDDU32DataObject TestIP_Digital_ActInstance = new EDDU32DataObject();

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_Value_5_Attrs()
        {
            // Describes a full-range 32-bit value: the range runs from 0u to UInt32.MaxValue
            // (4294967295), and the attached constraint is U32MinMaxRule, so the range and the
            // rule have the same width. The communication attribute gets 2605 with 4 and true. The
            // other Value method passes 2605 with 5, so the first number is shared across suffix
            // groups while the second tells the groups apart.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2605, 4, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, UInt32.MaxValue), //no ENUM
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_Value_5_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d48-3b05-fcec-0402-1b24f3d71410", "Value", "Parameter used to set the uint32 value to be output on the port"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // The returned array has eight elements. That is the smallest count in this file, and
            // the Value, LPKSignature, HoldUpdate and SequenceCounter sets all share it.
            return returnValue;
        }

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_SeqCounterSimulate_5_Attrs()
        {
            // Unlike the other sets, this one has no range attribute and no min/max rule. Its
            // allowed values come from the EnableDisable_ENUM16 list and are checked by
            // EDDEnumValidationRule. It is also one of only two communication attribute calls that
            // pass two arguments, leaving out the trailing true. The default is a ushort, 32852,
            // which fits within the 0 to 65535 span of 16 bits. Since the enumeration rule is the
            // only value constraint attached, check any new default against the enumeration type
            // named here rather than against a numeric range.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2609, 4),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32852),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_SeqCounterSimulate_5_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SeqCounterSimulate", "fbd4cfc4-16e3-b1c7-dadb-8aeed1db9a62", "Simulate sequence counter", "Parameter used to stop the Sequence Counter from counting"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // The two SeqCounterSimulate methods differ only in the second communication argument
            // (4 here, 5 in the _6 copy), the dependency type and the label identifier string.
            return returnValue;
        }

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_LPKSignature_5_Attrs()
        {
            // A 16-bit parameter: ConstantRangeAttribute gets its bounds as ushort 0 and 0xFFFF
            // (65535), and U16MinMaxRule is the matching constraint. The casts matter. Without
            // them the literals would be int, so the attribute would receive int bounds rather
            // than ushort ones, a different width from the 16-bit rule.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2611, 4, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_LPKSignature_5_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d42-7064-4933-3e34-628f6a728aa3", "LPK signature", "Parameter used to set the LPK signature value to be output on the port"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // Every set in this file carries NotPrintableAttribute, an empty help link and
            // UserLevelAttribute(5), and those three never vary between methods.
            return returnValue;
        }

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_HoldUpdate_6_Attrs()
        {
            // A two-valued byte parameter whose range is only 0 to 1, with U8MinMaxRule as the
            // constraint, so a value of 2 lies outside the configured bounds. This is the first
            // method of the _6 group. It is the only group here with all seven parameter kinds:
            // HoldUpdate, Timestamp, Status, SequenceCounter, Value, SeqCounterSimulate and
            // LPKSignature.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2608, 5, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)1),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_HoldUpdate_6_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldUpdate", "7f6b2e42-8374-6943-6772-6e75796c162e", "HoldUpdate", "Parameter to prevent changes to output values for synchonization"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // The byte casts on the range bounds keep it in 8-bit terms to match U8MinMaxRule.
            // HoldUpdate_7 repeats these settings with communication argument 6.
            return returnValue;
        }

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_Timestamp_6_Attrs()
        {
            // Has the full 32-bit range like the Value sets, but both the edit format and the
            // display format are set to "#x". Read as a printf-style format, that means
            // hexadecimal with a 0x prefix, so 255 appears as 0xff.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2607, 5, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, UInt32.MaxValue),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_Timestamp_6_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "79425737-a472-625e-8064-78a26104222a", "Timestamp", "Parameter used to set the timestamp value to be output on the port"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // The label key here is TimestampX while the display text is Timestamp. They are
            // separate arguments to the label attribute and need not match.
            return returnValue;
        }

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_Status_6_Attrs()
        {
            // An 8-bit status parameter that uses the whole byte, 0 to 255, with a default of 128
            // and hexadecimal edit and display formats. In hexadecimal, 128 is 0x80, the byte with
            // only its top bit set. No enumerated list is attached, as the existing comments note,
            // so the only value constraint is U8MinMaxRule over the full byte.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2606, 5, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)128),
					//No ENUM
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),//No ENUM
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_Status_6_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "6d805957-b078-fce9-17f6-1a340802ea19", "Status", "Parameter used to set the status value to be output on the port"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // Status_7 repeats this set with communication argument 6 and its own dependency type
            // and label identifier.
            return returnValue;
        }

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_SequenceCounter_6_Attrs()
        {
            // A 16-bit counter value with range 0 to 65535 and U16MinMaxRule, the same limits as
            // the LPKSignature sets. Its first communication argument, 2612, is the only one in
            // this file not shared with another method, because SequenceCounter appears solely in
            // the _6 group.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2612, 5, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_SequenceCounter_6_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5cc-0feb-c192-675a-8095786b8860", "Sequence counter", "Parameter used to set the Sequence Counter value to be output on the port"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // Only the Status and SeqCounterSimulate sets have a default attribute, so no starting
            // value is declared in this set for the counter.
            return returnValue;
        }

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_Value_6_Attrs()
        {
            // Has the same settings as the Value_5 set except for communication argument 5 instead
            // of 4, its own dependency type and its own label identifier. The resource set, key
            // and both texts are the same.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2605, 5, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, UInt32.MaxValue), //no ENUM
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_Value_6_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d48-3b05-fcec-0402-1b24f3d81410", "Value", "Parameter used to set the uint32 value to be output on the port"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // Both Value methods pass the same resource key and texts. Only the identifier string,
            // the dependency type and the communication argument separate them.
            return returnValue;
        }

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_SeqCounterSimulate_6_Attrs()
        {
            // Mirrors SeqCounterSimulate_5 with communication argument 5. As there, the call
            // passes two arguments rather than three, and the value set comes from
            // EnableDisable_ENUM16 with no numeric range.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2609, 5),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32852),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_SeqCounterSimulate_6_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SeqCounterSimulate", "fbd4cfc4-16e3-b1c7-dadb-8beed1db9a62", "Simulate sequence counter", "Parameter used to stop the Sequence Counter from counting"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // The attributes follow the order used throughout this file: printing flag,
            // communication, help link, default if any, range or list, formats if any, constraint,
            // dependency, label and user level.
            return returnValue;
        }

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_LPKSignature_6_Attrs()
        {
            // Has the 16-bit range 0 to 0xFFFF with U16MinMaxRule, matching LPKSignature_5 apart
            // from communication argument 5, the dependency type and the label identifier.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2611, 5, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_LPKSignature_6_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d42-7164-4933-3e34-628f6a728aa3", "LPK signature", "Parameter used to set the LPK signature value to be output on the port"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // Each call to any of these methods builds new attribute instances, so no attribute
            // object is shared between two returned arrays, and changing one array leaves later
            // results untouched.
            return returnValue;
        }

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_HoldUpdate_7_Attrs()
        {
            // Has the same 0 to 1 byte range and U8MinMaxRule as HoldUpdate_6, with communication
            // argument 6 and its own dependency type and label identifier. The help text matches
            // that method word for word.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2608, 6, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)1),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_HoldUpdate_7_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldUpdate", "7f6b2f42-8374-6943-6772-6e75796c162e", "HoldUpdate", "Parameter to prevent changes to output values for synchonization"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // In the _7 group, as in the others, the dependency path is the same shared field
            // path, and only the dependency type changes from method to method.
            return returnValue;
        }

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_Timestamp_7_Attrs()
        {
            // Has the full 32-bit range with U32MinMaxRule and the same "#x" edit and display
            // formats as Timestamp_6. In that notation the largest allowed value, UInt32.MaxValue,
            // is 0xffffffff.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2607, 6, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, UInt32.MaxValue),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_Timestamp_7_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "79435737-a472-625e-8064-78a26104222a", "Timestamp", "Parameter used to set the timestamp value to be output on the port"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // The label key TimestampX and both texts are shared with Timestamp_6, but the
            // identifier string is separate.
            return returnValue;
        }

        //======================================================================
        //======================================================================
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIPD_Status_7_Attrs()
        {
            // Has the whole-byte range 0 to 255 under U8MinMaxRule and a default of 128, which
            // lies inside the configured bounds. The hexadecimal formats show that default as
            // 0x80.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2606, 6, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)128),
					//No ENUM
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),//No ENUM
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIPD_Status_7_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "6d805957-b078-fce9-17f6-1a340802eb19", "Status", "Parameter used to set the status value to be output on the port"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
				};

            // The returned array holds eleven elements, the largest count among the methods, a
            // count shared with Status_6. Timestamp sets hold ten and SeqCounterSimulate sets hold
            // nine.
            return returnValue;
        }
    }
}
