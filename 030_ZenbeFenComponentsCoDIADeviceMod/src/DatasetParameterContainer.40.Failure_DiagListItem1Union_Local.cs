/*
 * Declares nine data-object fields of the shared DatasetParameterContainer and a set of static
 * factories, each building the attribute array that describes one device parameter. An array can
 * carry the parameter's HART communication setting, help page, default, allowed enumeration,
 * validation rule type, dependency, dataset affinity, label and user level. The factories share no
 * state and build a new array on every call, so editing one returned array never affects another.
 * Parameters refer to one another only through the name strings in DependencyAttribute and
 * RefreshParametersAttribute. For example, SPV_DiagListItem1Union_1 names all eight enumerated
 * fields declared here, and two hidden event-class parameters name
 * PulseFrequencyState_ActInstance. Because those links are plain string literals, the compiler
 * does not check them against the field names.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Fields
		
		/// <summary>
		/// The eight enumerated fields form four pairs, a plain object and an _MI object for each
		/// of Failure, Maintenance, Check and Out_Of_Specification. All eight appear by name in the
		/// dependency list of SPV_DiagListItem1Union_1, so renaming a field also requires editing
		/// that string list.
		/// </summary>
		public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local;

		public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI;

		public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local;

		public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI;

		public EDDEnumerated32DataObject Check_DiagListItem1Union_Local;

		public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI;

		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local;

		public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI;

		/// <summary>
		/// Unlike the fields above, this one is an EDDU32DataObject. It is named as a dependency
		/// input by SPV_EventClassRangePulseOut_1 and SPV_EventClassRangeFrequencyOut_1.
		/// </summary>
		public EDDU32DataObject PulseFrequencyState_ActInstance;




		#endregion
		#region Methods
		
		/// <summary>
		/// The default 33297 is written as a raw ushort rather than as an EventClass_ENUM16 member,
		/// so a change to that enum does not update it. EDDEnumValidationRule is the constraint
		/// type attached for that list. STD_LockingState_1 is the only name passed to the global
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilResistance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(((short)(601))), 
				new ConstantHelpLinkAttribute("SPV_EventClassCoilResistance_1_1.html"), 
				new ConstantU16DefaultAttribute(((ushort)(33297))), 
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_EventClassCoilResistance_1_GlobalDep), new string[] {
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_004", "04423c42-3545-2910-2445-24f21123dedc", "Assign behavior of diagnostic no. 004", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// This has the same shape as SPV_EventClassCoilResistance_1_Attrs; only the HART number
		/// (593), the help page and the label differ. A change to the shared default, dependency or
		/// user level has to be repeated in every event-class factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(((short)(593))), 
				new ConstantHelpLinkAttribute("SPV_EventClassElecTempHigh_1_1.html"), 
				new ConstantU16DefaultAttribute(((ushort)(33297))), 
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_EventClassElecTempHigh_1_GlobalDep), new string[] {
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_832", "f51e5c4a-5a54-1605-1b0a-e826b5d9ced0", "Assign behavior of diagnostic no. 832", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// The anchored regex ^.{0,14}$ must match the whole string and accepts 0 to 14 characters,
		/// so a 15-character entry fails StringRegexValidationMatchRule. EDDStringSizeAttribute
		/// gives the same limit of 14, and the default of spaces stays within it. The parameters
		/// named in RefreshParametersAttribute are plain strings and must match existing parameter
		/// names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(((short)(547))), 
				new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"), 
				new ConstantStringDefaultAttribute("              "), 
				new ConstantStringValidationRegexAttribute("^.{0,14}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(14), 
				new DependencyAttribute(typeof(SPV_DiagItem2Timestamp_1_GlobalDep)), 
				new RefreshParametersAttribute(new string[] {
						"SPV_DiagItem2EventCategory_1", 
						"SPV_DiagListItem2Union_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbbee-0bf4-aac5-c581-4f70632e4c87", "Timestamp", "no description available"), 
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// This follows the event-class pattern of the factories above, with 537 as the HART
		/// setting and diagnostic 801 in the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassTerminalVoltageLow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(((short)(537))), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(((ushort)(33297))), 
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_EventClassTerminalVoltageLow_1_GlobalDep), new string[] {
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_801", "48856253-4069-eef6-273e-2c3b373352fa", "Assign behavior of diagnostic no. 801", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Instead of the 16-bit event-class list, this uses a 32-bit default of 0 with
		/// DeviceStates_ENUM32 as its enumeration. It declares neither a DependencyAttribute nor a
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(((short)(572))), 
				new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"), 
				new ConstantU32DefaultAttribute(0u), 
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "384a7135-334a-a9ba-d7f5-b6bfecbede05", "Actual diagnostics", "no description available"), 
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// ConstantRangeAttribute bounds the value to 0 through 50, and the default of 50 sits
		/// exactly at the upper bound. Raising the default to 51 without widening the range would
		/// put the initial value outside it. The user level here is (1, 5), unlike the (1, 2) used
		/// by the event-class factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(((short)(571))), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(50f), 
				new ConstantRangeAttribute(0f, 50f), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bee6f9d3-f3d1-3c4d-5273-7366846b7f7a", "V", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)), 
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "164b41f5-caf9-86b2-ccd9-bde1dfcdda07", "Minimum value", "no description available"), 
				new UserLevelAttribute(1, 5)};
		}

		/// <summary>
		/// This parameter is hidden with NotVisibleAttribute, and its global dependency takes
		/// PulseFrequencyState_ActInstance ahead of STD_LockingState_1. The frequency-output
		/// factory at the end follows the same pattern, with 556 in place of 563.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(((short)(563))), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SPV_EventClassRangePulseOut_1_1.html"), 
				new ConstantU16DefaultAttribute(((ushort)(33297))), 
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep), new string[] {
						"PulseFrequencyState_ActInstance", 
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_443", "2c1b3f5f-2f6f-0822-1e3e-d81325ced3c6", "Assign behavior of diagnostic no. 443", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// This carries NotPersistentAttribute and has no DatasetAffinityAttribute.
		/// SPV_DispFilterOption_1 uses the same FilterOptions_ENUM8 list, default 255 and label
		/// key, but has a dataset affinity. The default is a raw byte rather than an enum member.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute(((short)(521))), 
				new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"), 
				new ConstantU8DefaultAttribute(((byte)(255))), 
				new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new string[] {
						"STD_LockingState_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "83f50df9-0c03-be41-2a7f-2a697b7e6ea3", "Filter options", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// The DiagnosisDep dependency lists the local fields as Failure, Check, Maintenance and
		/// Out_Of_Specification, first the plain ones and then the _MI ones. This order differs
		/// from the order in which the fields are declared. When renaming a field, keep each string
		/// identical to its field name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(((short)(574))), 
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"), 
				new ConstantU32DefaultAttribute(0u), 
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[] {
						"Failure_DiagListItem1Union_Local", 
						"Check_DiagListItem1Union_Local", 
						"Maintenance_DiagListItem1Union_Local", 
						"Out_Of_Specification_DiagListItem1Union_Local", 
						"Failure_DiagListItem1Union_Local_MI", 
						"Check_DiagListItem1Union_Local_MI", 
						"Maintenance_DiagListItem1Union_Local_MI", 
						"Out_Of_Specification_DiagListItem1Union_Local_MI"}), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "c1ead40a-0207-7da0-cafc-a9cd942e4f6c", "Diagnostics 1", "no description available"), 
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// This mirrors SPV_FilterOptions_1_Attrs with HART setting 509, but it has a dataset
		/// affinity and no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(((short)(509))), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU8DefaultAttribute(((byte)(255))), 
				new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new string[] {
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "c5eefbe8-ec0b-b5ba-d602-4131754c5394", "Filter options", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// The default 33004 is given as a raw ushort, with OffOn_ENUM16 supplied as the enumerated
		/// list and EDDEnumValidationRule as the constraint type. It has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(((short)(511))), 
				new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"), 
				new ConstantU16DefaultAttribute(((ushort)(33004))), 
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] {
						"STD_LockingState_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "2213582a-4956-2928-cdf5-c0d4cbbed9fb", "Simulation device alarm", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// No default, range or enumeration attribute is given; the only constraint is the
		/// U16MinMaxRule type. The global dependency takes no parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute(((short)(520))), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(SPV_NumEntriesEventList_1_GlobalDep)), 
				new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "a5f3f6df-e011-afb9-d2df-a1e8f7ae4392", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"), 
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// This is the counterpart of the pulse-output factory: it is hidden, has the same
		/// dependency names and user level, and uses HART setting 556 with diagnostic 442 in the
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(((short)(556))), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SPV_EventClassRangeFrequencyOut_1_1.html"), 
				new ConstantU16DefaultAttribute(((ushort)(33297))), 
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep), new string[] {
						"PulseFrequencyState_ActInstance", 
						"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", "5d55535f-5a2c-ed0e-0e4e-174b3947fd0a", "Assign behavior of diagnostic no. 442", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}
		#endregion
	}
}
