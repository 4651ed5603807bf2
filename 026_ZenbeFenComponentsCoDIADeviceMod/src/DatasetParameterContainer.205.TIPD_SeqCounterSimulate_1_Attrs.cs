/*
 * Supplies the decorator attribute lists for the test-IP digital parameters of a device model,
 * with one static method for each parameter and instance number. Each method builds and returns a
 * fresh array, so every caller gets its own array with entries in the order written. Each list
 * combines a HART communication entry, a value constraint, label metadata and a user level. The _2
 * and _3 methods reuse the HART number of their sibling and add an index argument of 1 or 2, plus
 * a dependency bound to the path $.Parameters.TestIP_Digital_ActInstance.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Params;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// First instance of the sequence-counter simulation switch. EDDEnumValidationRule limits
        /// its values to the members of EnableDisable_ENUM16 instead of a numeric range, and its
        /// HART entry takes only the number, with no index and no flag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_SeqCounterSimulate_1_Attrs()
        {
            // The default is cast to UInt16 to match the 16-bit enumeration. If it is changed,
            // keep it a value listed in EnableDisable_ENUM16 so that it still passes the
            // EDDEnumValidationRule constraint.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2609), 
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute( (System.UInt16)32852 ), 
				new ConstantEDDEnumeratedListAttribute( typeof(EnableDisable_ENUM16) ), 
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 
				new DependencyAttribute( typeof(TIPD_SeqCounterSimulate_1_GlobalDep) ), 
				new ConstantLabelAttribute( "DeviceModelResources", "SeqCounterSimulate", "fbd4cfc4-16e3-b1c7-dadb-86eed1db9a62", "Simulate sequence counter", "Parameter used to stop the Sequence Counter from counting" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// First LPK signature instance. The range is the full UInt16 span written in hex, 0x0000
        /// to 0xFFFF, and U16MinMaxRule checks against it, so every 16-bit value lies inside. No
        /// dependency entry in this list names the active-instance path, unlike the _2 and _3
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_LPKSignature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2611, true), 
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((UInt16)0x0000, (UInt16)0xFFFF), 
				new ConstraintAttribute( typeof(U16MinMaxRule) ), 
				new ConstantLabelAttribute( "DeviceModelResources", "LPKSignature", "02e35d42-6c64-4933-3e34-628f6a728aa3", "LPK signature", "Parameter used to set the LPK signature value to be output on the port" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// HoldUpdate for instance 2 is a Byte kept to 0x00..0x01 by U8MinMaxRule, so only 0 or 1
        /// fall inside the range and a value of 2 lies outside it. HART index 1 separates it from
        /// instance 3, which shares number 2608 but passes index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_HoldUpdate_2_Attrs()
        {
            // The dependency type and the path string are passed together. The same path appears
            // in every _2 and _3 method, so renaming that parameter means updating each of them.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2608, (byte)1, true), 
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((Byte)0x00, (Byte)0x01), 
				new ConstraintAttribute( typeof(U8MinMaxRule) ), 
				new DependencyAttribute( typeof(TIPD_HoldUpdate_2_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance" ), 
				new ConstantLabelAttribute( "DeviceModelResources", "HoldUpdate", "7f6b2a42-8374-6943-6772-6e75796c162e", "HoldUpdate", "Parameter to prevent changes to output values for synchonization" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// Timestamp for instance 2 covers the whole UInt32 range. The same format string "#x" is
        /// given for edit and for display, so entry and display use one format; change both
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_Timestamp_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2607, (byte)1, true), 
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((UInt32)0x00000000, (UInt32)0xFFFFFFFF), 
				new ConstantEDDEditFormatAttribute("#x"), 
				new ConstantEDDDisplayFormatAttribute("#x"), 
				new ConstraintAttribute( typeof(U32MinMaxRule) ), 
				new DependencyAttribute( typeof(TIPD_Timestamp_2_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance" ), 
				new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "793e5737-a472-625e-8064-78a26104222a", "Timestamp", "Parameter used to set the timestamp value to be output on the port" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// Status for instance 2 adds a Byte default of 0x80, which lies inside 0x00..0xFF. That
        /// range is the whole Byte span, so any Byte value already lies within the bounds that
        /// U8MinMaxRule uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_Status_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2606, (byte)1, true), 
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute( (Byte)(0x80) ), 
				new ConstantRangeAttribute((Byte)0x00, (Byte)0xFF), 
				new ConstantEDDEditFormatAttribute("#x"), 
				new ConstantEDDDisplayFormatAttribute("#x"), 
				new ConstraintAttribute( typeof(U8MinMaxRule) ), 
				new DependencyAttribute( typeof(TIPD_Status_2_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance" ), 
				new ConstantLabelAttribute( "DeviceModelResources", "Status", "6d805957-b078-fce9-17f6-1a340802e619", "Status", "Parameter used to set the status value to be output on the port" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// Sequence counter for instance 2 writes its range in decimal, 0 to 65535. This is the
        /// same full UInt16 span as 0x0000..0xFFFF in LPKSignature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_SequenceCounter_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2612, (byte)1, true), 
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((UInt16)0, (UInt16)65535), 
				new ConstraintAttribute( typeof(U16MinMaxRule) ), 
				new DependencyAttribute( typeof(TIPD_SequenceCounter_2_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance" ), 
				new ConstantLabelAttribute( "DeviceModelResources", "SequenceCounter", "eec4d5cc-0feb-c18e-675a-8095786b8860", "Sequence counter", "Parameter used to set the Sequence Counter value to be output on the port" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// Value for instance 2 uses the whole UInt32 range with U32MinMaxRule. Keep the rule width
        /// matching the range type, as every pair in these methods does: U8 with Byte, U16 with
        /// UInt16, U32 with UInt32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_Value_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2605, (byte)1, true), 
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((UInt32)0x00000000, (UInt32)0xFFFFFFFF), 
				new ConstraintAttribute( typeof(U32MinMaxRule) ), 
				new DependencyAttribute( typeof(TIPD_Value_2_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance" ), 
				new ConstantLabelAttribute( "DeviceModelResources", "Value", "7b786d48-3b05-fcec-0402-1b24f3d41410", "Value", "Parameter used to set the uint32 value to be output on the port" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// Second simulation switch. Unlike instance 1, its HART entry passes index 1 and its
        /// dependency carries the active-instance path. The default and the enum list are the same
        /// as in instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_SeqCounterSimulate_2_Attrs()
        {
            // The label identifier differs from the instance-1 string in a single character, so
            // each instance keeps its own id while sharing the resource key and text.
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2609, (byte)1), 
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute( (System.UInt16)32852 ), 
				new ConstantEDDEnumeratedListAttribute( typeof(EnableDisable_ENUM16) ), 
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 
				new DependencyAttribute( typeof(TIPD_SeqCounterSimulate_2_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance" ), 
				new ConstantLabelAttribute( "DeviceModelResources", "SeqCounterSimulate", "fbd4cfc4-16e3-b1c7-dadb-87eed1db9a62", "Simulate sequence counter", "Parameter used to stop the Sequence Counter from counting" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// LPK signature for instance 2 uses the decimal range 0..65535 and index 1, and keeps the
        /// true flag that instance 1 also passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_LPKSignature_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2611, (byte)1, true), 
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((UInt16)0, (UInt16)65535), 
				new ConstraintAttribute( typeof(U16MinMaxRule) ), 
				new DependencyAttribute( typeof(TIPD_LPKSignature_2_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance" ), 
				new ConstantLabelAttribute( "DeviceModelResources", "LPKSignature", "02e35d42-6d64-4933-3e34-628f6a728aa3", "LPK signature", "Parameter used to set the LPK signature value to be output on the port" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// HoldUpdate for instance 3 matches instance 2 except for HART index 2, its own dependency
        /// type and a label id that differs in one character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_HoldUpdate_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2608, (byte)2, true), 
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((Byte)0x00, (Byte)0x01), 
				new ConstraintAttribute( typeof(U8MinMaxRule) ), 
				new DependencyAttribute( typeof(TIPD_HoldUpdate_3_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance" ), 
				new ConstantLabelAttribute( "DeviceModelResources", "HoldUpdate", "7f6b2b42-8374-6943-6772-6e75796c162e", "HoldUpdate", "Parameter to prevent changes to output values for synchonization" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// Timestamp for instance 3 repeats the instance-2 setup with index 2. Its label id differs
        /// by one character from the instance-2 id, so the two stay distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_Timestamp_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2607, (byte)2, true), 
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((UInt32)0x00000000, (UInt32)0xFFFFFFFF), 
				new ConstantEDDEditFormatAttribute("#x"), 
				new ConstantEDDDisplayFormatAttribute("#x"), 
				new ConstraintAttribute( typeof(U32MinMaxRule) ), 
				new DependencyAttribute( typeof(TIPD_Timestamp_3_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance" ), 
				new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "793f5737-a472-625e-8064-78a26104222a", "Timestamp", "Parameter used to set the timestamp value to be output on the port" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// Status for instance 3 keeps the 0x80 default and the full Byte range of instance 2 and
        /// changes only the index, dependency type and label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_Status_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2606, (byte)2, true), 
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute( (Byte)(0x80) ), 
				new ConstantRangeAttribute((Byte)0x00, (Byte)0xFF), 
				new ConstantEDDEditFormatAttribute("#x"), 
				new ConstantEDDDisplayFormatAttribute("#x"), 
				new ConstraintAttribute( typeof(U8MinMaxRule) ), 
				new DependencyAttribute( typeof(TIPD_Status_3_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance" ), 
				new ConstantLabelAttribute( "DeviceModelResources", "Status", "6d805957-b078-fce9-17f6-1a340802e719", "Status", "Parameter used to set the status value to be output on the port" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// Sequence counter for instance 3 shares number 2612 with instance 2, so the index
        /// argument 2 is what keeps the two entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_SequenceCounter_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2612, (byte)2, true), 
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((UInt16)0, (UInt16)65535), 
				new ConstraintAttribute( typeof(U16MinMaxRule) ), 
				new DependencyAttribute( typeof(TIPD_SequenceCounter_3_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance" ), 
				new ConstantLabelAttribute( "DeviceModelResources", "SequenceCounter", "eec4d5cc-0feb-c18f-675a-8095786b8860", "Sequence counter", "Parameter used to set the Sequence Counter value to be output on the port" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }

        /// <summary>
        /// Value for instance 3 is the last of the _3 set. It mirrors instance 2 with index 2 and
        /// uses its own dependency type on the shared active-instance path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIPD_Value_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((Int16)2605, (byte)2, true), 
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((UInt32)0x00000000, (UInt32)0xFFFFFFFF), 
				new ConstraintAttribute( typeof(U32MinMaxRule) ), 
				new DependencyAttribute( typeof(TIPD_Value_3_GlobalDep), "$.Parameters.TestIP_Digital_ActInstance" ), 
				new ConstantLabelAttribute( "DeviceModelResources", "Value", "7b786d48-3b05-fcec-0402-1b24f3d51410", "Value", "Parameter used to set the uint32 value to be output on the port" ), 
				new UserLevelAttribute( (Byte)(5) ) 
			};
        }
    }
}
