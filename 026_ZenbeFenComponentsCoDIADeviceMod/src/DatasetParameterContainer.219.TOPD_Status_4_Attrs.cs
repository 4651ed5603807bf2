/*
 * Builds the decorator attribute arrays that describe a group of per-instance parameters in this
 * partial of the data object container: status, sequence counter, value, input selector, LPK
 * signature and timestamp, each tagged with an instance suffix from 4 to 6. Each method is static,
 * allocates a new array on every call and shares no state with the others, so callers can use them
 * in any order. Matching parameters differ from one instance to the next only in three places: the
 * second HART argument, the dependency class and the label identifier. In every set, that second
 * HART argument is one less than the method's suffix. Each array pairs its parameter with a
 * dependency class and a constraint rule that depends on the value width.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attribute set for the status parameter of instance suffix 4. Its HART
		/// configuration uses 2617, the first argument that every status set here shares, with 3 as
		/// the instance argument and true as the third argument. Its label uses the shared "Status"
		/// key of the DeviceModelResources set.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_Status_4_Attrs()
		{
			// A new array and new attribute objects are created on each call, so changing the
			// result of one call does not affect another. Only status and timestamp set the same
			// "#x" string as both edit and display format. Status is the only kind checked with
			// U8MinMaxRule, and its dependency lists just the TestOP_Digital_ActInstance path.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2617, 3, true),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_Status_4_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "6d80595d-b078-fce9-17f6-1a340802e819", "Status", "Used to display and access the status value entering the unit"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),			};
		}
		
		/// <summary>
		/// Builds the sequence-counter attributes for suffix 4 with HART arguments (2622, 3, true),
		/// a U16MinMaxRule constraint and no edit or display format attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_SequenceCounter_4_Attrs()
		{
			// Like the status set, it is flagged read-write with the (true, false) pair, marked
			// not printable and closed with UserLevelValidityAttribute(4). The HART pair, the
			// constraint rule, the dependency class and the label are what set it apart from the
			// other kinds.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2622, 3, true),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_SequenceCounter_4_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0feb-c190-675a-8095786b8860", "Sequence counter", "Used to display and access the Sequence Counter value entering the unit"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),			};
		}
		
		/// <summary>
		/// Builds the value attributes for suffix 4 with HART arguments (2616, 3, true) and a
		/// U32MinMaxRule constraint, the same rule the timestamps use.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_Value_4_Attrs()
		{
			// The dependency list has one entry, the TestOP_Digital_ActInstance path, so
			// TOPD_Value_4_GlobalDep is tied to that path alone. Unlike status and timestamp, no
			// format attributes are attached.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2616, 3, true),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_Value_4_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d4e-3b05-fcec-0402-1b24f3d61410", "Value", "Used to display and access the float value entering the unit"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),			};
		}
		
		/// <summary>
		/// Builds the input-selector attributes for suffix 4. The selector is the one kind whose
		/// shape differs: it has no DeviceReadableWritableAttribute, its HART configuration passes
		/// only (2619, 3) with no third argument, and it ends with UserLevelAttribute(4) instead of
		/// UserLevelValidityAttribute(4).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_InputSelector_4_Attrs()
		{
			// The value is an enumerated selection. ConstantU16DefaultAttribute sets 1795 as its
			// default, DynamicEDDEnumeratedListAttribute takes the entries from
			// TestOPD_Selector_ENUM16, and EDDEnumValidationRule is the constraint in place of the
			// min/max rules the other kinds use. The dependency lists nineteen paths: the instance
			// path, DIO_BlockEnable_1 to _8, LocalUserLevel, CIF_Protocol_1, STD_LockingState_1,
			// two CIF_TGDeviceCIFSlot entries, IOM_TGDeviceIOMType_2 to _5 and
			// STDEXT_TGDeviceType_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2619, 3),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1795),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TestOPD_Selector_ENUM16)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_InputSelector_4_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance", "DIO_BlockEnable_1", "DIO_BlockEnable_2", "DIO_BlockEnable_3", "DIO_BlockEnable_4", "DIO_BlockEnable_5", "DIO_BlockEnable_6", "DIO_BlockEnable_7", "DIO_BlockEnable_8", "LocalUserLevel", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "e0f4d6cd-f239-5c29-7f76-90a73b6d8d84", "Input Source", "Selector to determine which FB output will be connected to this output block"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),			};
		}
		
		/// <summary>
		/// Builds the LPK signature attributes for suffix 5 with HART arguments (2621, 4, true), a
		/// U16MinMaxRule constraint and no edit or display format attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_LPKSignature_5_Attrs()
		{
			// Its label has its own identifier string, while the key "LPKSignature", the text and
			// the description are shared with the suffix-6 LPK signature set. Every repeated label
			// in this group follows that pattern.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2621, 4, true),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_LPKSignature_5_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d48-7064-4933-3e34-628f6a728aa3", "LPK signature", "Used to display and access the LPK signature value entering the unit"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),			};
		}
		
		/// <summary>
		/// Builds the timestamp attributes for suffix 5 with HART arguments (2618, 4, true), the
		/// same "#x" edit and display formats as status, and a U32MinMaxRule constraint.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_Timestamp_5_Attrs()
		{
			// The label passes "TimestampX" as its key and "Timestamp" as its text. Key and shown
			// text are separate arguments and need not match, and the input selector's label
			// follows the same pattern.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2618, 4, true),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_Timestamp_5_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "7941573d-a472-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),			};
		}
		
		/// <summary>
		/// Builds the status attributes for suffix 5. It matches the suffix-4 status set except for
		/// the HART arguments (2617, 4, true), the TOPD_Status_5_GlobalDep dependency class and the
		/// label identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_Status_5_Attrs()
		{
			// Each status method builds its own array. A change to a rule, a format or the user
			// level in one status set therefore leaves the other two unchanged and has to be
			// repeated in each.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2617, 4, true),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_Status_5_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "6d80595d-b078-fce9-17f6-1a340802e919", "Status", "Used to display and access the status value entering the unit"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),			};
		}
		
		/// <summary>
		/// Builds the sequence-counter attributes for suffix 5 with HART arguments (2622, 4, true).
		/// Apart from the dependency class and the label identifier, it matches the suffix-4 set.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_SequenceCounter_5_Attrs()
		{
			// Its dependency class is TOPD_SequenceCounter_5_GlobalDep. Every instance of every
			// kind names its own dependency type, even where all of them list the same single
			// path.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2622, 4, true),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_SequenceCounter_5_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SequenceCounter", "eec4d5d2-0feb-c191-675a-8095786b8860", "Sequence counter", "Used to display and access the Sequence Counter value entering the unit"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),			};
		}
		
		/// <summary>
		/// Builds the value attributes for suffix 5 with HART arguments (2616, 4, true), a
		/// U32MinMaxRule constraint and the TOPD_Value_5_GlobalDep dependency class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_Value_5_Attrs()
		{
			// Like the suffix-4 value set, it has no edit or display format. A format for values
			// would therefore have to be added to both value methods.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2616, 4, true),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_Value_5_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value", "7b786d4e-3b05-fcec-0402-1b24f3d71410", "Value", "Used to display and access the float value entering the unit"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),			};
		}
		
		/// <summary>
		/// Builds the input-selector attributes for suffix 5. It matches the suffix-4 selector,
		/// including the 1795 default, the TestOPD_Selector_ENUM16 list and the nineteen-path
		/// dependency. The only differences are the (2619, 4) HART pair, the dependency class and
		/// the label identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_InputSelector_5_Attrs()
		{
			// Each selector method holds its own copy of the nineteen path strings. Adding or
			// removing a watched path means editing both selector methods in the same way.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2619, 4),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1795),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TestOPD_Selector_ENUM16)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_InputSelector_5_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance", "DIO_BlockEnable_1", "DIO_BlockEnable_2", "DIO_BlockEnable_3", "DIO_BlockEnable_4", "DIO_BlockEnable_5", "DIO_BlockEnable_6", "DIO_BlockEnable_7", "DIO_BlockEnable_8", "LocalUserLevel", "CIF_Protocol_1", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "e0f4d6cd-f23a-5c29-7f76-90a73b6d8d84", "Input Source", "Selector to determine which FB output will be connected to this output block"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),			};
		}
		
		/// <summary>
		/// Builds the LPK signature attributes for suffix 6 with HART arguments (2621, 5, true) and
		/// the same U16MinMaxRule constraint as the suffix-5 set.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_LPKSignature_6_Attrs()
		{
			// Only the label identifier, the TOPD_LPKSignature_6_GlobalDep dependency class and
			// the HART instance argument change from the suffix-5 set. The read-write pair, the
			// not-printable flag and user level 4 stay the same.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2621, 5, true),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_LPKSignature_6_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LPKSignature", "02e35d48-7164-4933-3e34-628f6a728aa3", "LPK signature", "Used to display and access the LPK signature value entering the unit"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),			};
		}
		
		/// <summary>
		/// Builds the timestamp attributes for suffix 6 with HART arguments (2618, 5, true), the
		/// same "#x" formats and U32MinMaxRule as the suffix-5 timestamp, and the "TimestampX"
		/// label key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_Timestamp_6_Attrs()
		{
			// The TOPD_Timestamp_6_GlobalDep dependency lists only the TestOP_Digital_ActInstance
			// path, as does every set here that is not an input selector.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2618, 5, true),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_Timestamp_6_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "7942573d-a472-625e-8064-78a26104222a", "Timestamp", "Used to display and access the timestamp entering the unit"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),			};
		}
		
		/// <summary>
		/// Builds the status attributes for suffix 6, the third status set, with HART arguments
		/// (2617, 5, true), "#x" edit and display formats and a U8MinMaxRule constraint.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOPD_Status_6_Attrs()
		{
			// Like every set except the two input selectors, it is flagged read-write with (true,
			// false) and closes with UserLevelValidityAttribute(4). Its label reuses the "Status"
			// key, text and description with a label identifier of its own.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2617, 5, true),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOPD_Status_6_GlobalDep), new string[]{"$.Parameters.TestOP_Digital_ActInstance"}),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "6d80595d-b078-fce9-17f6-1a340802ea19", "Status", "Used to display and access the status value entering the unit"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4),			};
		}
		
	}
}
