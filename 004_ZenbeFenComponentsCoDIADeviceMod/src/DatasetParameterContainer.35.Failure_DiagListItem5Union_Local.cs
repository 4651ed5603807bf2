/*
 * Declares ten public data-object fields on a partial container class and a set of private static
 * factories, each returning a new attribute array that describes one parameter: its CDI read/write
 * communication config, default, validation rule, label, help page and user-level access. Every
 * factory passes 35 as the first CDI argument and differs in the second. Parameters are linked
 * only by name strings inside RefreshParametersAttribute and DependencyAttribute. Nothing in this
 * file assigns the fields or calls the factories, and each call builds a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using ZenbeFen;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// These eight fields, Failure, Maintenance, Check and Out_Of_Specification each with a _MI
		/// twin, are the exact names listed in the DependencyAttribute of
		/// SPV_DiagListItem5Union_1_Attrs. Renaming a field without editing that string array
		/// compiles cleanly but breaks the link.
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local;
		public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI;
		public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local;
		public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI;
		public EDDEnumerated32DataObject Check_DiagListItem5Union_Local;
		public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI;
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local;
		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI;
		/// <summary>
		/// Both fields are named in the RefreshParametersAttribute of
		/// SPV_PreviousTimestamp_1_Attrs. The 32-bit type matches the U32 default and
		/// DeviceStates_ENUM32 list that SPV_PreviousSysConditionUnion_1_Attrs declares for this
		/// name.
		/// </summary>
		public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
		/// <summary>
		/// 8-bit enumerated field, matching the U8 defaults and EventCategory_ENUM8 lists used by
		/// the event-category factories below.
		/// </summary>
		public EDDEnumerated8DataObject SPV_PreviousEventCategory_1;

		/// <summary>
		/// Enumerated 8-bit parameter with default 0. EDDEnumValidationRule checks values against
		/// EventCategory_ENUM8, so the default must itself be a member of that list to validate.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)16, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte) 0),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "EventCategoryX_1", "5b60851b-03ec-b6e9-b9b0-f97fb4c8c9d6", "Event category 1", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Fixed 14-character string parameter: EDDStringSizeAttribute(14) and the regex ^.{0,14}$
		/// agree, so a 15-character value fails StringRegexValidationMatchRule while the empty
		/// string passes. Because . does not match a newline in .NET regex, a value containing one
		/// fails as well. The RefreshParametersAttribute names the two Previous fields declared at
		/// the top of this class.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)11, (byte)0),
				new ConstantHelpLinkAttribute(@"SPV_PreviousTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(new string[]{"SPV_PreviousEventCategory_1", "SPV_PreviousSysConditionUnion_1"}),
				new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "eaeff6e0-ddf2-0acb-c1b7-dd5a5f5c673d", "Timestamp", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Unlike its siblings, this one adds NotPrintableAttribute and uses
		/// UserLevelValidityAttribute(4) instead of 1. It has no default attribute, and validation
		/// goes through U16MinMaxRule rather than an enum or regex rule.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventId_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)41, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_DiagItem4EventId", "16535d41-2146-4a42-f4cd-65143119eb2b", "DiagItem4EventId", "no description available" ),
				new UserLevelValidityAttribute(4),
			};
		}

		/// <summary>
		/// Same 14-character string pattern as SPV_PreviousTimestamp_1_Attrs. Its refresh list
		/// points at SPV_DiagItem5EventCategory_1 and SPV_DiagListItem5Union_1; the latter is
		/// configured in SPV_DiagListItem5Union_1_Attrs below.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)34, (byte)0),
				new ConstantHelpLinkAttribute(@"SPV_DiagItem5Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(new string[]{"SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"}),
				new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "addae6cc-dfc5-f3da-bda6-f4c5534d6f67", "Timestamp", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Identical in shape to SPV_DiagItem1EventCategory_1_Attrs; only the second CDI argument
		/// (92 versus 16) and the label resource key differ, so copying one to make another
		/// requires changing both.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)92, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte) 0),
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "EventCategoryX_4", "5b60851b-03f2-b6e9-b9b0-f97fb4c8c9d6", "Event category 4", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Unlike the parameters above, it carries no DeviceReadableWritableAttribute. Instead it
		/// has a DependencyAttribute on STD_LockingState_1, a DatasetAffinityAttribute and a
		/// UserLevelAttribute granting Device_Operator and Device_Service. The default of 2 is
		/// validated against EventClass_ENUM8.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_Diag913_SevStatusClass_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)97, (byte)0),
				new ConstantHelpLinkAttribute(@"SPV_Diag913_SevStatusClass_1_1.html"),
				new ConstantU8DefaultAttribute((byte) 2),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_Diag913_SevStatusClass_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_913", "4a2e29d5-0c43-415b-0421-323bece9ebd9", "Assign behavior of diagnostic no. 913", "no description available" ),
				new UserLevelAttribute(UserLevel.Device_Operator, UserLevel.Device_Service),
			};
		}

		/// <summary>
		/// Configures the SPV_PreviousSysConditionUnion_1 field: U32 default 0 checked against
		/// DeviceStates_ENUM32. This is the same list used by SPV_DiagListItem5Union_1_Attrs.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)75, (byte)0),
				new ConstantHelpLinkAttribute(@"SPV_PreviousSysConditionUnion_1_1.html"),
				new ConstantU32DefaultAttribute((uint) 0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "PreviousDiagnostics", "6d35653e-4f5b-7415-06fc-5536d1c9e0f0", "Previous diagnostics", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Float parameter bounded by ConstantRangeAttribute(0f, 60f), shown with unit s.
		/// FloatMinMaxRule receives 1E-05f as an extra argument. Like the severity-class factories,
		/// it depends on STD_LockingState_1 and uses UserLevelAttribute rather than
		/// UserLevelValidityAttribute. Its label keeps a German second text where most labels here
		/// hold the placeholder.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)71, (byte)0),
				new ConstantHelpLinkAttribute(@"SPV_AlarmDelay_1_1.html"),
				new ConstantRangeAttribute(0f, 60f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "82768373-73ab-9a21-4244-1702d308f619", "s", "UNIT" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "AlarmDelayX", "ec0cc3dc-c98c-a55c-2033-5265534f6f4c", "Alarm delay", "Alarmverzögerung" ),
				new UserLevelAttribute(UserLevel.Device_Operator, UserLevel.Device_Service),
			};
		}

		/// <summary>
		/// U8 value checked by U8MinMaxRule, with no default attribute. The sibling
		/// SPV_DiagItem4EventSpecificData_1_Attrs differs only in the CDI argument and label GUID.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventSpecificData_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)50, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "Special", "4fe4f5a7-d3d1-d2d2-85a1-d8bcc7a8cbd2", "Special", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// The DependencyAttribute lists all eight local fields declared at the top, passing them
		/// to SPV_DiagListItem5Union_1_DiagnosisDep. The order of that string array is kept as
		/// written, with the four non-MI names first.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)80, (byte)0),
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"),
				new ConstantU32DefaultAttribute((uint) 0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[]{"Failure_DiagListItem5Union_Local", "Check_DiagListItem5Union_Local", "Maintenance_DiagListItem5Union_Local", "Out_Of_Specification_DiagListItem5Union_Local", "Failure_DiagListItem5Union_Local_MI", "Check_DiagListItem5Union_Local_MI", "Maintenance_DiagListItem5Union_Local_MI", "Out_Of_Specification_DiagListItem5Union_Local_MI"}),
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_5", "adddcbda-dadb-0fd1-cf7d-cfcacea7cc9c", "Diagnostics 5", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Same shape as SPV_DiagItem2EventSpecificData_1_Attrs, with CDI argument 40 instead of 50
		/// and a label GUID differing in one group.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventSpecificData_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)40, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute( "DeviceModelResources", "Special", "4fe4f5a7-d3d3-d2d2-85a1-d8bcc7a8cbd2", "Special", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// The only factory here that calls the CommunicationConfigCDIReadWriteAttribute overload
		/// with a leading true. The string limits follow the 14-character pattern, but it has no
		/// RefreshParametersAttribute.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)35, (ushort)17, (byte)0),
				new ConstantHelpLinkAttribute(@"SPV_OperationHoursSinceReset_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute( "DeviceModelResources", "OperatingTimeFromRestart", "414d6f3a-4e3f-183b-2109-4f32312f4554", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten" ),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Same structure as SPV_Diag913_SevStatusClass_1_Attrs, with default 2 and the same
		/// locking-state dependency. Only the CDI argument (113), the dependency type and the label
		/// differ.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)113, (byte)0),
				new ConstantHelpLinkAttribute(@"SPV_Diag835_SevStatusClass_1_1.html"),
				new ConstantU8DefaultAttribute((byte) 2),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "AssignLevelOfEventNoX_835", "4a2d2bd7-0c43-415b-0421-323bebebedd9", "Assign behavior of diagnostic no. 835", "no description available" ),
				new UserLevelAttribute(UserLevel.Device_Operator, UserLevel.Device_Service),
			};
		}

		/// <summary>
		/// Another 14-character timestamp string. Its refresh list names the item-2 event category
		/// and SPV_DiagListItem2Union_1, so each DiagItemN timestamp refreshes its own item's
		/// category and union.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort)35, (ushort)49, (byte)0),
				new ConstantHelpLinkAttribute(@"SPV_DiagItem2Timestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(new string[]{"SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"}),
				new ConstantLabelAttribute( "DeviceModelResources", "TimestampX", "addae6cc-dfc2-f3da-bda6-f4c5534d6f67", "Timestamp", "no description available" ),
				new UserLevelValidityAttribute(1),
			};
		}
	}
}
