/*
 * Supplies the decorator attribute arrays for a run of device parameters in instances 3 to 5 of a
 * repeated parameter group, one private static method per parameter and instance. Every array
 * combines a not-printable marker and a HART communication attribute. It also holds a range or
 * enumerated-list constraint, an optional default, a label and a user level of 5. Each array also
 * carries a dependency on $.Parameters.TestIP_Digital_ActInstance through its own GlobalDep type.
 * The HART short argument is the same for every instance of one parameter name, for example 2609
 * for SeqCounterSimulate. The byte argument is the method suffix minus one, so _3 gives 2, _4
 * gives 3 and _5 gives 4. The methods share no state and can be called in any order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameters

        #endregion
#pragma warning disable 162
#pragma warning disable 429

        /// <summary>
        /// Describes SeqCounterSimulate for instance 3. It is constrained by the
        /// EnableDisable_ENUM16 enumerated list and EDDEnumValidationRule rather than by a min/max
        /// range, and its HART attribute takes only two arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_SeqCounterSimulate_3_Attrs()
        {
            // A new array and new attribute objects are built on every call, so changing one
            // result does not affect later calls. The 16-bit default 32852 comes with no range
            // attribute, so checking it is left to the rule type passed to ConstraintAttribute.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2609,
                            (byte)2 ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantU16DefaultAttribute(32852 ),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIPD_SeqCounterSimulate_3_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "SeqCounterSimulate", "fbd4cfc4-16e3-b1c7-dadb-88eed1db9a62", "Simulate sequence counter", "Parameter used to stop the Sequence Counter from counting"),
                    new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Describes LPKSignature for instance 3 as an unsigned 16-bit value; the range 0 to 65535
        /// spans every ushort value and is checked by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_LPKSignature_3_Attrs()
        {
            // The HART attribute here has a third argument, true, which the SeqCounterSimulate
            // entries leave out.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2611,
                            (byte)2,
                            true ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantRangeAttribute(0, 65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TIPD_LPKSignature_3_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d42-6e64-4933-3e34-628f6a728aa3", "LPK signature", "Parameter used to set the LPK signature value to be output on the port"),
                    new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// HoldUpdate for instance 4 is held to 0 or 1 through byte range bounds and U8MinMaxRule.
        /// It has no enumerated list and no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_HoldUpdate_4_Attrs()
        {
            // The explicit byte casts keep the bounds in the same width as the U8MinMaxRule
            // constraint, as the Status entries also do.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2608,
                            (byte)3,
                            true ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantRangeAttribute((byte)0, (byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TIPD_HoldUpdate_4_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "HoldUpdate", "7f6b2c42-8374-6943-6772-6e75796c162e", "HoldUpdate", "Parameter to prevent changes to output values for synchonization"),
                    new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Timestamp for instance 4 takes the full unsigned 32-bit range, 0 to 4294967295
        /// (uint.MaxValue), checked by U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_Timestamp_4_Attrs()
        {
            // The same format string "#x" is given for both editing and display, a pair found only
            // on the Timestamp and Status entries. The label uses the resource key TimestampX
            // while its text is Timestamp.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2607,
                            (byte)3,
                            true ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantRangeAttribute(0, 4294967295),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TIPD_Timestamp_4_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "79405737-a472-625e-8064-78a26104222a", "Timestamp", "Parameter used to set the timestamp value to be output on the port"),
                    new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Status for instance 4 is a byte over its whole range 0 to 255 with a default of 128,
        /// which lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_Status_4_Attrs()
        {
            // Apart from the HART byte argument, the dependency type and the label identifier,
            // this array matches TIPD_Status_5_Attrs, so a change to the shared settings has to be
            // made in both.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2606,
                            (byte)3,
                            true ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantU8DefaultAttribute(128 ),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TIPD_Status_4_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "Status", "6d805957-b078-fce9-17f6-1a340802e819", "Status", "Parameter used to set the status value to be output on the port"),
                    new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// SequenceCounter for instance 4 is an unsigned 16-bit value, 0 to 65535, under
        /// U16MinMaxRule, with no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_SequenceCounter_4_Attrs()
        {
            // The HART short argument 2612 is shared with TIPD_SequenceCounter_5_Attrs. The byte
            // argument (3 here, 4 there), the dependency type and the label identifier tell the
            // two instances apart.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2612,
                            (byte)3,
                            true ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantRangeAttribute(0, 65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TIPD_SequenceCounter_4_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5cc-0feb-c190-675a-8095786b8860", "Sequence counter", "Parameter used to set the Sequence Counter value to be output on the port"),
                    new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Value for instance 4 is an unsigned 32-bit number over the full range 0 to 4294967295.
        /// Unlike Timestamp, it carries no edit or display format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_Value_4_Attrs()
        {
            // The array follows the LPKSignature and SequenceCounter layout, with the range
            // widened to 32 bits and U32MinMaxRule in place of U16MinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2605,
                            (byte)3,
                            true ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantRangeAttribute(0, 4294967295),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TIPD_Value_4_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d48-3b05-fcec-0402-1b24f3d61410", "Value", "Parameter used to set the uint32 value to be output on the port"),
                    new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Mirrors TIPD_SeqCounterSimulate_3_Attrs except for the HART byte argument (3 instead of
        /// 2), the dependency type and one character of the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_SeqCounterSimulate_4_Attrs()
        {
            // As in instance 3, the HART attribute has two arguments only. The default 32852 again
            // goes through ConstantU16DefaultAttribute and is paired with EDDEnumValidationRule
            // instead of a min/max rule.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2609,
                            (byte)3 ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantU16DefaultAttribute(32852 ),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIPD_SeqCounterSimulate_4_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "SeqCounterSimulate", "fbd4cfc4-16e3-b1c7-dadb-89eed1db9a62", "Simulate sequence counter", "Parameter used to stop the Sequence Counter from counting"),
                    new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Matches the instance 3 version except for the HART byte argument 3, the dependency type
        /// and the label identifier. Shared settings such as the 0 to 65535 range must be kept in
        /// step across both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_LPKSignature_4_Attrs()
        {
            // The true third HART argument appears in every numeric entry here; only the
            // SeqCounterSimulate entries omit it.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2611,
                            (byte)3,
                            true ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantRangeAttribute(0, 65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TIPD_LPKSignature_4_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d42-6f64-4933-3e34-628f6a728aa3", "LPK signature", "Parameter used to set the LPK signature value to be output on the port"),
                    new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Instance 5 of HoldUpdate, with HART byte argument 4. Its 0 to 1 byte range and
        /// U8MinMaxRule match TIPD_HoldUpdate_4_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_HoldUpdate_5_Attrs()
        {
            // The HART short argument 2608 is unchanged from instance 4, and the label identifier
            // differs from instance 4 in one character.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2608,
                            (byte)4,
                            true ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantRangeAttribute((byte)0, (byte)1),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TIPD_HoldUpdate_5_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "HoldUpdate", "7f6b2d42-8374-6943-6772-6e75796c162e", "HoldUpdate", "Parameter to prevent changes to output values for synchonization"),
                    new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Instance 5 of Timestamp, with HART byte argument 4. Its range, the two "#x" formats and
        /// U32MinMaxRule are the same as in TIPD_Timestamp_4_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_Timestamp_5_Attrs()
        {
            // The label key TimestampX and the text Timestamp are shared with instance 4; only the
            // identifier string differs.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2607,
                            (byte)4,
                            true ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantRangeAttribute(0, 4294967295),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(TIPD_Timestamp_5_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "79415737-a472-625e-8064-78a26104222a", "Timestamp", "Parameter used to set the timestamp value to be output on the port"),
                    new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Instance 5 of Status, with HART byte argument 4 and the same 128 default, 0 to 255 byte
        /// range and "#x" formats as instance 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_Status_5_Attrs()
        {
            // Any edit to the default must stay within 0 to 255 to remain inside the declared byte
            // range.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2606,
                            (byte)4,
                            true ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantU8DefaultAttribute(128 ),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TIPD_Status_5_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "Status", "6d805957-b078-fce9-17f6-1a340802e919", "Status", "Parameter used to set the status value to be output on the port"),
                    new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Instance 5 of SequenceCounter, with HART byte argument 4. Apart from that, the
        /// dependency type and the label identifier, it matches TIPD_SequenceCounter_4_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_SequenceCounter_5_Attrs()
        {
            // Like the other 16-bit entries here, it has no default attribute and a range spanning
            // every ushort value.
            return new DataObjectDecoratorAttributeBase[]
{
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute((short)2612,
                            (byte)4,
                            true ),
                    new ConstantHelpLinkAttribute("" ),
                    new ConstantRangeAttribute(0, 65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TIPD_SequenceCounter_5_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5cc-0feb-c191-675a-8095786b8860", "Sequence counter", "Parameter used to set the Sequence Counter value to be output on the port"),
                    new UserLevelAttribute(5)
            };
        }
#pragma warning restore 162
#pragma warning restore 429
    }
}
