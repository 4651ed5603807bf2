/*
 * Builds the attribute sets that describe the data objects of this parameter container, one
 * private static method per object, for instances 2, 3 and 4 of the Timestamp, Status,
 * SequenceCounter, Value, InputSelector and LPKSignature objects. Each method allocates a
 * fixed-length array, fills every slot with a new attribute instance and returns it, so each call
 * yields fresh objects. Methods with the same base name repeat one layout. They differ only in the
 * byte argument of CommunicationConfigHARTAttribute, which is the suffix minus one, and in the
 * dependency type and the label identifier string. No state is shared between the methods.
 */
#region Using directives

using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.EDDDatabaseObjectGenerator.Tasks;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.GlobalDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	/// <summary>
	/// Class which defines all Dataobjects used by the DatasetParamter 
	/// in this DeviceModule
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		#region Dynamic Dataset Variable Code

		//
		// BEGIN GENERATED OUTPUT - PLEASE DO NOT DELETE OR MODIFY THIS COMMENT
		//

        private static DataObjectDecoratorAttributeBase[] TOPD_Timestamp_2_Attrs()
        {
            // The length must match the number of slots filled below. Ten here because Timestamp
            // adds the edit and display format attributes. Adding an attribute without raising the
            // length throws IndexOutOfRangeException, and removing one leaves a null slot.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
            list[0] = new DeviceReadableWritableAttribute(true, false);
            list[1] = new NotPrintableAttribute();
            // The short value 2618 is the same in every Timestamp method, while the byte goes 1,
            // 2, 3 for suffixes _2, _3, _4. The trailing true appears in each method that also
            // carries DeviceReadableWritableAttribute(true, false).
            list[2] = new CommunicationConfigHARTAttribute((short)2618, (byte)1, true);
            list[3] = new ConstantHelpLinkAttribute("");
            // Edit and display formats are both "#x" here and in the other Timestamp and Status
            // methods, so keep the pair in step when changing one.
            list[4] = new ConstantEDDEditFormatAttribute("#x");
            list[5] = new ConstantEDDDisplayFormatAttribute("#x");
            // The rule type follows the object: U32MinMaxRule for Timestamp and Value,
            // U16MinMaxRule for SequenceCounter and LPKSignature, U8MinMaxRule for Status.
            list[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // Pairs this instance's own global dependency type with its watched names. Every
            // method in this file except the InputSelector ones lists only the single path
            // "$.Parameters.TestOP_Digital_ActInstance".
            list[7] = new DependencyAttribute(typeof(TOPD_Timestamp_2_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance"});
            // The resource set and key "TimestampX" are shared by all Timestamp instances, but the
            // identifier string is distinct per instance. A copied method for a new instance needs
            // its own identifier rather than a reused one.
            list[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "793e573d-a472-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit");
            // Non-selector objects use UserLevelValidityAttribute, while the InputSelector methods
            // use UserLevelAttribute with the same Operator level.
            list[9] = new UserLevelValidityAttribute(UserLevelType.Operator);
            return list;
        }
        private static DataObjectDecoratorAttributeBase[] TOPD_Status_2_Attrs()
        {
            // Same ten-slot layout as the Timestamp methods, with the format attributes at indexes
            // 4 and 5.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
            list[0] = new DeviceReadableWritableAttribute(true, false);
            list[1] = new NotPrintableAttribute();
            // The short 2617 is shared by all Status methods, and the byte 1 marks instance _2.
            list[2] = new CommunicationConfigHARTAttribute((short)2617, (byte)1, true);
            list[3] = new ConstantHelpLinkAttribute("");
            list[4] = new ConstantEDDEditFormatAttribute("#x");
            list[5] = new ConstantEDDDisplayFormatAttribute("#x");
            // Status is the only object here constrained by U8MinMaxRule.
            list[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            list[7] = new DependencyAttribute(typeof(TOPD_Status_2_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance"});
            list[8] = new ConstantLabelAttribute("DeviceModelResources", "Status", "6d80595d-b078-fce9-17f6-1a340802e619", "Status", "Used to display and access the status value entering the unit");
            list[9] = new UserLevelValidityAttribute(UserLevelType.Operator);
            return list;
        }
        private static DataObjectDecoratorAttributeBase[] TOPD_SequenceCounter_2_Attrs()
        {
            // Eight slots, because SequenceCounter has no format attributes. That shifts the
            // constraint to index 4, the dependency to 5, the label to 6 and the user level to 7.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
            list[0] = new DeviceReadableWritableAttribute(true, false);
            list[1] = new NotPrintableAttribute();
            // The short 2622 is shared by all SequenceCounter methods, and the byte is 1 for
            // instance _2.
            list[2] = new CommunicationConfigHARTAttribute((short)2622, (byte)1, true);
            list[3] = new ConstantHelpLinkAttribute("");
            list[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            list[5] = new DependencyAttribute(typeof(TOPD_SequenceCounter_2_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance"});
            list[6] = new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0feb-c18e-675a-8095786b8860", "Sequence counter", "Used to display and access the Sequence Counter value entering the unit");
            list[7] = new UserLevelValidityAttribute(UserLevelType.Operator);
            return list;
        }
        private static DataObjectDecoratorAttributeBase[] TOPD_Value_2_Attrs()
        {
            // Same eight-slot layout as SequenceCounter, with no format attributes.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
            list[0] = new DeviceReadableWritableAttribute(true, false);
            list[1] = new NotPrintableAttribute();
            // The short 2616 is shared by all Value methods, and the byte is 1 for instance _2.
            list[2] = new CommunicationConfigHARTAttribute((short)2616, (byte)1, true);
            list[3] = new ConstantHelpLinkAttribute("");
            // Uses the same U32MinMaxRule as Timestamp, not a separate rule type.
            list[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            list[5] = new DependencyAttribute(typeof(TOPD_Value_2_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance"});
            list[6] = new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d4e-3b05-fcec-0402-1b24f3d41410", "Value", "Used to display and access the float value entering the unit");
            list[7] = new UserLevelValidityAttribute(UserLevelType.Operator);
            return list;
        }
        private static DataObjectDecoratorAttributeBase[] TOPD_InputSelector_2_Attrs()
        {
            // Nine slots and a different order. There is no DeviceReadableWritableAttribute, so
            // NotPrintableAttribute takes index 0 and everything after moves down by one.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[9];
            list[0] = new NotPrintableAttribute();
            // Uses the two-argument overload without the trailing true flag. This matches the
            // absence of DeviceReadableWritableAttribute in this method.
            list[1] = new CommunicationConfigHARTAttribute((short)2619, (byte)1);
            list[2] = new ConstantHelpLinkAttribute("");
            // Slots 3 to 5 work together: a default of 1795, the enumerated list type
            // TestOPD_Selector_ENUM16, and EDDEnumValidationRule. A change to the enum type should
            // be checked against this default.
            list[3] = new ConstantU16DefaultAttribute(1795);
            list[4] = new DynamicEDDEnumeratedListAttribute(typeof(TestOPD_Selector_ENUM16));
            list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Nineteen names in all: the instance path plus DIO_BlockEnable_1 to 8,
            // LocalUserLevel, CIF_Protocol_1, STD_LockingState_1, two CIF slot names, IOM types 2
            // to 5 and STDEXT_TGDeviceType_1. TOPD_InputSelector_3_Attrs carries the identical
            // list.
            list[6] = new DependencyAttribute(typeof(TOPD_InputSelector_2_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance", "DIO_BlockEnable_1", "DIO_BlockEnable_2", "DIO_BlockEnable_3", "DIO_BlockEnable_4", "DIO_BlockEnable_5", "DIO_BlockEnable_6", "DIO_BlockEnable_7", "DIO_BlockEnable_8", "LocalUserLevel", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"});
            list[7] = new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "e0f4d6cd-f237-5c29-7f76-90a73b6d8d84", "Input Source", "Selector to determine which FB output will be connected to this output block");
            // The last slot uses UserLevelAttribute, unlike the UserLevelValidityAttribute closing
            // the other methods.
            list[8] = new UserLevelAttribute(UserLevelType.Operator);
            return list;
        }
        private static DataObjectDecoratorAttributeBase[] TOPD_LPKSignature_3_Attrs()
        {
            // LPKSignature follows the eight-slot layout without format attributes.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
            list[0] = new DeviceReadableWritableAttribute(true, false);
            list[1] = new NotPrintableAttribute();
            // The short 2621 is shared by all LPKSignature methods. Byte 2 matches suffix _3 by
            // the same suffix-minus-one rule as the other objects.
            list[2] = new CommunicationConfigHARTAttribute((short)2621, (byte)2, true);
            list[3] = new ConstantHelpLinkAttribute("");
            list[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The dependency type name carries suffix _3 to match this method.
            list[5] = new DependencyAttribute(typeof(TOPD_LPKSignature_3_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance"});
            list[6] = new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d48-6e64-4933-3e34-628f6a728aa3", "LPK signature", "Used to display and access the LPK signature value entering the unit");
            list[7] = new UserLevelValidityAttribute(UserLevelType.Operator);
            return list;
        }
        private static DataObjectDecoratorAttributeBase[] TOPD_Timestamp_3_Attrs()
        {
            // Instance _3 of Timestamp repeats the _2 layout exactly, except for the values below.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
            list[0] = new DeviceReadableWritableAttribute(true, false);
            list[1] = new NotPrintableAttribute();
            // The byte rises to 2 for instance _3 while the short 2618 stays the same.
            list[2] = new CommunicationConfigHARTAttribute((short)2618, (byte)2, true);
            list[3] = new ConstantHelpLinkAttribute("");
            list[4] = new ConstantEDDEditFormatAttribute("#x");
            list[5] = new ConstantEDDDisplayFormatAttribute("#x");
            list[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            list[7] = new DependencyAttribute(typeof(TOPD_Timestamp_3_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance"});
            // The key "TimestampX" is unchanged, and only the identifier string differs from
            // instance _2.
            list[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "793f573d-a472-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit");
            list[9] = new UserLevelValidityAttribute(UserLevelType.Operator);
            return list;
        }
        private static DataObjectDecoratorAttributeBase[] TOPD_Status_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
            list[0] = new DeviceReadableWritableAttribute(true, false);
            list[1] = new NotPrintableAttribute();
            // Byte 2 gives the Status instance _3 communication setting.
            list[2] = new CommunicationConfigHARTAttribute((short)2617, (byte)2, true);
            list[3] = new ConstantHelpLinkAttribute("");
            list[4] = new ConstantEDDEditFormatAttribute("#x");
            list[5] = new ConstantEDDDisplayFormatAttribute("#x");
            list[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            list[7] = new DependencyAttribute(typeof(TOPD_Status_3_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance"});
            // The key "Status" is shared across instances, and the identifier string is unique to
            // _3.
            list[8] = new ConstantLabelAttribute("DeviceModelResources", "Status", "6d80595d-b078-fce9-17f6-1a340802e719", "Status", "Used to display and access the status value entering the unit");
            list[9] = new UserLevelValidityAttribute(UserLevelType.Operator);
            return list;
        }
        private static DataObjectDecoratorAttributeBase[] TOPD_SequenceCounter_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
            list[0] = new DeviceReadableWritableAttribute(true, false);
            list[1] = new NotPrintableAttribute();
            // Byte 2 gives the SequenceCounter instance _3 communication setting, with the short
            // 2622 unchanged.
            list[2] = new CommunicationConfigHARTAttribute((short)2622, (byte)2, true);
            list[3] = new ConstantHelpLinkAttribute("");
            list[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            list[5] = new DependencyAttribute(typeof(TOPD_SequenceCounter_3_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance"});
            // The key is shared with instance _2, and the identifier string is unique to _3.
            list[6] = new ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0feb-c18f-675a-8095786b8860", "Sequence counter", "Used to display and access the Sequence Counter value entering the unit");
            list[7] = new UserLevelValidityAttribute(UserLevelType.Operator);
            return list;
        }
        private static DataObjectDecoratorAttributeBase[] TOPD_Value_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
            list[0] = new DeviceReadableWritableAttribute(true, false);
            list[1] = new NotPrintableAttribute();
            // Byte 2 gives the Value instance _3 communication setting, with the short 2616
            // unchanged.
            list[2] = new CommunicationConfigHARTAttribute((short)2616, (byte)2, true);
            list[3] = new ConstantHelpLinkAttribute("");
            list[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            list[5] = new DependencyAttribute(typeof(TOPD_Value_3_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance"});
            // The key "Value" is shared with instance _2, and the identifier string differs.
            list[6] = new ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d4e-3b05-fcec-0402-1b24f3d51410", "Value", "Used to display and access the float value entering the unit");
            list[7] = new UserLevelValidityAttribute(UserLevelType.Operator);
            return list;
        }
        private static DataObjectDecoratorAttributeBase[] TOPD_InputSelector_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[9];
            list[0] = new NotPrintableAttribute();
            // Byte 2 for the instance _3 selector, again using the overload without the flag.
            list[1] = new CommunicationConfigHARTAttribute((short)2619, (byte)2);
            list[2] = new ConstantHelpLinkAttribute("");
            // Same default 1795 as the _2 selector.
            list[3] = new ConstantU16DefaultAttribute(1795);
            list[4] = new DynamicEDDEnumeratedListAttribute(typeof(TestOPD_Selector_ENUM16));
            list[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The same nineteen names as the _2 selector. Only the dependency type differs.
            list[6] = new DependencyAttribute(typeof(TOPD_InputSelector_3_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance", "DIO_BlockEnable_1", "DIO_BlockEnable_2", "DIO_BlockEnable_3", "DIO_BlockEnable_4", "DIO_BlockEnable_5", "DIO_BlockEnable_6", "DIO_BlockEnable_7", "DIO_BlockEnable_8", "LocalUserLevel", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"});
            // The key "InputSelectorX" is shared, and the identifier string is unique to this
            // selector instance.
            list[7] = new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "e0f4d6cd-f238-5c29-7f76-90a73b6d8d84", "Input Source", "Selector to determine which FB output will be connected to this output block");
            list[8] = new UserLevelAttribute(UserLevelType.Operator);
            return list;
        }
        private static DataObjectDecoratorAttributeBase[] TOPD_LPKSignature_4_Attrs()
        {
            // Instance _4 of LPKSignature keeps the eight-slot layout.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[8];
            list[0] = new DeviceReadableWritableAttribute(true, false);
            list[1] = new NotPrintableAttribute();
            // Byte 3 for suffix _4, with the short 2621 unchanged.
            list[2] = new CommunicationConfigHARTAttribute((short)2621, (byte)3, true);
            list[3] = new ConstantHelpLinkAttribute("");
            list[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            list[5] = new DependencyAttribute(typeof(TOPD_LPKSignature_4_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance"});
            // The key "LPKSignature" is shared, and the identifier string is unique to _4.
            list[6] = new ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d48-6f64-4933-3e34-628f6a728aa3", "LPK signature", "Used to display and access the LPK signature value entering the unit");
            list[7] = new UserLevelValidityAttribute(UserLevelType.Operator);
            return list;
        }
        private static DataObjectDecoratorAttributeBase[] TOPD_Timestamp_4_Attrs()
        {
            // The last method follows the ten-slot Timestamp layout.
            DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
            list[0] = new DeviceReadableWritableAttribute(true, false);
            list[1] = new NotPrintableAttribute();
            // Byte 3 for suffix _4, with the short 2618 unchanged from the other Timestamp
            // methods.
            list[2] = new CommunicationConfigHARTAttribute((short)2618, (byte)3, true);
            list[3] = new ConstantHelpLinkAttribute("");
            list[4] = new ConstantEDDEditFormatAttribute("#x");
            list[5] = new ConstantEDDDisplayFormatAttribute("#x");
            list[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // TOPD_Timestamp_4_GlobalDep watches the same single instance path as the other
            // non-selector objects.
            list[7] = new DependencyAttribute(typeof(TOPD_Timestamp_4_GlobalDep), new string[] {"$.Parameters.TestOP_Digital_ActInstance"});
            // The shared key "TimestampX" is paired with an identifier string unique to instance
            // _4.
            list[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "7940573d-a472-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit");
            list[9] = new UserLevelValidityAttribute(UserLevelType.Operator);
            // The caller receives the newly built array, which no other call shares.
            return list;
        }

		//
		// END GENERATED OUTPUT - PLEASE DO NOT DELETE OR MODIFY THIS COMMENT
		//

		#endregion // End Code Generation Section
	}
}
