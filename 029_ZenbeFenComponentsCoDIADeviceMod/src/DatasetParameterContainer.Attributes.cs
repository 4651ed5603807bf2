/*
 * Builds the arrays of decorator attributes that describe a set of device parameters. Each entry
 * combines a CommunicationConfigHARTAttribute with a short number, a typed default, value
 * constraints or enumerations, dependency types, a label from DeviceModelResources and a user
 * level. All twelve methods are static, take no arguments and are private by default. Each builds
 * a new list, appends attribute instances in a fixed order and returns the list as an array, so
 * calls share no state. The sets fall into a few recurring patterns that differ only in numbers,
 * keys and dependency types.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region "SPV_ClampingVoltagePointerMax_1_Attrs"
		/// <summary>
		/// Describes a float parameter limited to the range 0 to 50, displayed with the format
		/// "6.0f" and the unit key Volt_V. Its default is 0, the lower end of that range. The
		/// matching SPV_ClampingVoltagePointerMin_1_Attrs defaults to 50, the upper end, and shares
		/// the same range, format, unit key and constraint. Unlike most labels in this file, this
		/// label's last text is not "no description available".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
		{
			// Each call creates its own list and new attribute objects. ToArray on return hands
			// out a separate array, so a caller that changes the result does not affect later
			// calls.
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new CommunicationConfigHARTAttribute((short)565 ));
		attrs.Add( new ConstantHelpLinkAttribute("") );
		attrs.Add( new ConstantFloatDefaultAttribute(0) );
		attrs.Add( new ConstantRangeAttribute(0,50) );
		attrs.Add( new ConstantEDDEditDisplayFormatAttribute("6.0f") );
		attrs.Add( new ConstantUnitAttribute("DeviceModelResources","Volt_V","b6f0f9d3-f3d1-3c4d-5273-7366846b7e7a","V","UNIT") );
		// FloatMinMaxRule is given 0.00001f as an extra argument through ConstraintAttribute; the
		// Min method passes the same value.
		attrs.Add( new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f) );
		attrs.Add( new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)) );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","MaximumValueX","16434bf5-caf9-86aa-d6d9-bde1dfcdd907","Maximum value","Schleppzeiger der Klemmenspannung") );
		// The two clamping-voltage methods use UserLevelAttribute(1,5), while the event-class and
		// filter-option methods use (1,2).
		attrs.Add( new UserLevelAttribute(1,5) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_OperationHoursSinceReset_1_Attrs"
		/// <summary>
		/// Describes a 14-character text parameter. The default of 14 spaces exactly fills the
		/// limit set by the regex "^.{0,14}$" (0 to 14 characters, any but a newline) and by
		/// EDDStringSizeAttribute(14). If the length changes, these three values need to change
		/// together.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		// DeviceReadableWritableAttribute(true,false) appears only alongside
		// UserLevelValidityAttribute(1) and never with UserLevelAttribute. The same pairing holds
		// for the timestamp and both union parameters.
		attrs.Add( new DeviceReadableWritableAttribute(true,false) );
		// This is the only CommunicationConfigHARTAttribute in the file given a second argument,
		// true.
		attrs.Add( new CommunicationConfigHARTAttribute((short)518,true) );
		attrs.Add( new ConstantStringDefaultAttribute("              ") );
		attrs.Add( new ConstantStringValidationRegexAttribute("^.{0,14}$") );
		attrs.Add( new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)) );
		attrs.Add( new EDDStringSizeAttribute(14) );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","OperatingTimeFromRestart","215e3813-6b58-0d20-325f-314650c1bd10","Operating time from restart","Betriebsstundenzähler seit dem letzten Aufstarten") );
		attrs.Add( new UserLevelValidityAttribute(1) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_EventClassEPDNotAdjusted_1_Attrs"
		/// <summary>
		/// Uses the event-class pattern shared with the five other event-class methods. It has a
		/// 16-bit default of 33297, with values taken from EventClass_ENUM16 and checked by
		/// EDDEnumValidationRule. Its dependency type is also given the parameter name
		/// "STD_LockingState_1", and it has dataset affinity 3 and user level (1,2). The label key
		/// suffix 531 matches the diagnostic number in the English label text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_EventClassEPDNotAdjusted_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new CommunicationConfigHARTAttribute((short)600) );
		attrs.Add( new ConstantU16DefaultAttribute((ushort)33297) );
		attrs.Add( new ConstantEDDEnumeratedListAttribute(
			typeof(EventClass_ENUM16))
		 );
		attrs.Add( new ConstraintAttribute(typeof(EDDEnumValidationRule)) );
		// The parameter is named by a plain string, so the compiler does not check it. Renaming
		// STD_LockingState_1 would have to be repeated in every entry here that lists it.
		attrs.Add(
			new DependencyAttribute(typeof(SPV_EventClassEPDNotAdjusted_1_GlobalDep),
				"STD_LockingState_1"
			)
		 );
		// The same affinity 3 and _String_UpDownloadDatasetParameter are passed by all six
		// event-class methods and by SPV_DispFilterOption_1_Attrs.
		attrs.Add( new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter) );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_531","06413c42-3726-04f1-4154-f1f20b21efe2","Assign behavior of diagnostic no. 531","no description available") );
		attrs.Add( new UserLevelAttribute(1,2) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_EventClass_FluidConductivity_1_Attrs"
		/// <summary>
		/// Uses the event-class pattern with HART number 597 and label key suffix 863, which
		/// matches "diagnostic no. 863".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_EventClass_FluidConductivity_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new CommunicationConfigHARTAttribute((short)597) );
		attrs.Add( new ConstantU16DefaultAttribute((ushort)33297) );
		attrs.Add( new ConstantEDDEnumeratedListAttribute(
			typeof(EventClass_ENUM16))
		 );
		attrs.Add( new ConstraintAttribute(typeof(EDDEnumValidationRule)) );
		attrs.Add(
			new DependencyAttribute(typeof(SPV_EventClass_FluidConductivity_1_GlobalDep),
				"STD_LockingState_1"
			)
		 );
		attrs.Add( new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter) );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_863","61897370-504c-e8fe-2734-0e3e4f285ae9","Assign behavior of diagnostic no. 863","no description available") );
		attrs.Add( new UserLevelAttribute(1,2) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_EventClassCoilResistance_1_Attrs"
		/// <summary>
		/// Uses the event-class pattern; the label key suffix 004 keeps its leading zeros, as in
		/// the text "diagnostic no. 004".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilResistance_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new CommunicationConfigHARTAttribute((short)601) );
		attrs.Add( new ConstantU16DefaultAttribute((ushort)33297) );
		attrs.Add( new ConstantEDDEnumeratedListAttribute(
			typeof(EventClass_ENUM16))
		 );
		attrs.Add( new ConstraintAttribute(typeof(EDDEnumValidationRule)) );
		attrs.Add(
			new DependencyAttribute(typeof(SPV_EventClassCoilResistance_1_GlobalDep),
				"STD_LockingState_1"
			)
		 );
		attrs.Add( new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter) );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_004","04423c42-3545-2910-2445-24f21123dddc","Assign behavior of diagnostic no. 004","no description available") );
		attrs.Add( new UserLevelAttribute(1,2) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_EventClassElecTempHigh_1_Attrs"
		/// <summary>
		/// Uses the event-class pattern with HART number 593 and diagnostic 832.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempHigh_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new CommunicationConfigHARTAttribute((short)593) );
		attrs.Add( new ConstantU16DefaultAttribute((ushort)33297) );
		attrs.Add( new ConstantEDDEnumeratedListAttribute(
			typeof(EventClass_ENUM16))
		 );
		attrs.Add( new ConstraintAttribute(typeof(EDDEnumValidationRule)) );
		attrs.Add(
			new DependencyAttribute(typeof(SPV_EventClassElecTempHigh_1_GlobalDep),
				"STD_LockingState_1"
			)
		 );
		attrs.Add( new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter) );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_832","f51e5c4a-5a54-1605-1b0a-e826b5d9cdd0","Assign behavior of diagnostic no. 832","no description available") );
		attrs.Add( new UserLevelAttribute(1,2) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_DiagItem2Timestamp_1_Attrs"
		/// <summary>
		/// Repeats the 14-character text setup of SPV_OperationHoursSinceReset_1_Attrs with the
		/// same default, regex and size. It adds a dependency type with no extra parameter names
		/// and a RefreshParametersAttribute naming two other parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new DeviceReadableWritableAttribute(true,false) );
		attrs.Add( new CommunicationConfigHARTAttribute((short)547) );
		attrs.Add( new ConstantStringDefaultAttribute("              ") );
		attrs.Add( new ConstantStringValidationRegexAttribute("^.{0,14}$") );
		attrs.Add( new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)) );
		attrs.Add( new EDDStringSizeAttribute(14) );
		attrs.Add(
			new DependencyAttribute(typeof(SPV_DiagItem2Timestamp_1_GlobalDep))
		 );
		// The names are plain strings and must match SPV_DiagItem2EventCategory_1 and
		// SPV_DiagListItem2Union_1 exactly, including the _1 suffix. A typo still compiles.
		attrs.Add(
			new RefreshParametersAttribute(new string[] {
				"SPV_DiagItem2EventCategory_1",
				"SPV_DiagListItem2Union_1"
			}
		 ));
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","TimestampX","b3efbbee-0bf4-aac5-c581-4f70632e4b87","Timestamp","no description available") );
		attrs.Add( new UserLevelValidityAttribute(1) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_EventClassTerminalVoltageLow_1_Attrs"
		/// <summary>
		/// Uses the event-class pattern with an added ConstantHelpLinkAttribute; it is the only
		/// event-class method in this file that has one.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_EventClassTerminalVoltageLow_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new CommunicationConfigHARTAttribute((short)537) );
		attrs.Add( new ConstantHelpLinkAttribute("") );
		attrs.Add( new ConstantU16DefaultAttribute((ushort)33297) );
		attrs.Add( new ConstantEDDEnumeratedListAttribute(
			typeof(EventClass_ENUM16))
		 );
		attrs.Add( new ConstraintAttribute(typeof(EDDEnumValidationRule)) );
		attrs.Add(
			new DependencyAttribute(typeof(SPV_EventClassTerminalVoltageLow_1_GlobalDep),
				"STD_LockingState_1"
			)
		 );
		attrs.Add( new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter) );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_801","48856253-4069-eef6-273e-2c3b373351fa","Assign behavior of diagnostic no. 801","no description available") );
		attrs.Add( new UserLevelAttribute(1,2) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_CurrentSysConditionUnion_1_Attrs"
		/// <summary>
		/// Describes a 32-bit enumerated value from DeviceStates_ENUM32 with default 0, checked by
		/// EDDEnumValidationRule. Unlike SPV_DiagListItem1Union_1_Attrs, it carries no dependency
		/// attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new DeviceReadableWritableAttribute(true,false) );
		attrs.Add( new CommunicationConfigHARTAttribute((short)572) );
		attrs.Add( new ConstantU32DefaultAttribute((uint)0) );
		attrs.Add( new ConstantEDDEnumeratedListAttribute(
			typeof(DeviceStates_ENUM32))
		 );
		attrs.Add( new ConstraintAttribute(typeof(EDDEnumValidationRule)) );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","ActualDiagnostics","384a7135-334a-a9ba-d7f5-b6bfecbedd05","Actual diagnostics","no description available") );
		attrs.Add( new UserLevelValidityAttribute(1) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_ClampingVoltagePointerMin_1_Attrs"
		/// <summary>
		/// Mirrors SPV_ClampingVoltagePointerMax_1_Attrs with HART number 571, default 50 instead
		/// of 0 and label key MinimumValueX. Both use the unit key Volt_V, but the identifier
		/// strings of the unit and label differ from those in the Max entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new CommunicationConfigHARTAttribute((short)571) );
		attrs.Add( new ConstantHelpLinkAttribute("") );
		attrs.Add( new ConstantFloatDefaultAttribute(50) );
		attrs.Add( new ConstantRangeAttribute(0,50) );
		attrs.Add( new ConstantEDDEditDisplayFormatAttribute("6.0f") );
		attrs.Add( new ConstantUnitAttribute("DeviceModelResources","Volt_V","bee6f9d3-f3d1-3c4d-5273-7366846b7e7a","V","UNIT") );
		attrs.Add( new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f) );
		attrs.Add( new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)) );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","MinimumValueX","164b41f5-caf9-86b2-ccd9-bde1dfcdd907","Minimum value","no description available") );
		attrs.Add( new UserLevelAttribute(1,5) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_EventClassRangePulseOut_1_Attrs"
		/// <summary>
		/// Uses the event-class pattern with two differences: NotVisibleAttribute is added, and the
		/// dependency type is given two parameter names, "PulseFrequencyState_ActInstance" ahead of
		/// "STD_LockingState_1".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new CommunicationConfigHARTAttribute((short)563) );
		attrs.Add( new NotVisibleAttribute() );
		attrs.Add( new ConstantU16DefaultAttribute((ushort)33297) );
		attrs.Add( new ConstantEDDEnumeratedListAttribute(
			typeof(EventClass_ENUM16))
		 );
		attrs.Add( new ConstraintAttribute(typeof(EDDEnumValidationRule)) );
		attrs.Add(
			new DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep),
				"PulseFrequencyState_ActInstance",
				"STD_LockingState_1"
			)
		 );
		attrs.Add( new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter) );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_443","2c1b3f5f-2f6f-0822-1e3e-d81325ced2c6","Assign behavior of diagnostic no. 443","no description available") );
		attrs.Add( new UserLevelAttribute(1,2) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_FilterOptions_1_Attrs"
		/// <summary>
		/// Describes an 8-bit enumerated value from FilterOptions_ENUM8 with default 255, checked
		/// by EDDEnumValidationRule. It is the only method here with NotPersistentAttribute. Unlike
		/// SPV_DispFilterOption_1_Attrs, it has no DatasetAffinityAttribute and no help link.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new NotPersistentAttribute() );
		attrs.Add( new CommunicationConfigHARTAttribute((short)521) );
		attrs.Add( new ConstantU8DefaultAttribute((byte)255) );
		attrs.Add( new ConstantEDDEnumeratedListAttribute(
			typeof(FilterOptions_ENUM8))
		 );
		attrs.Add( new ConstraintAttribute(typeof(EDDEnumValidationRule)) );
		attrs.Add(
			new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep),
				"STD_LockingState_1"
			)
		 );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","FilterOptions","83f50df9-0c03-be41-2a7f-2a697b7e6da3","Filter options","no description available") );
		attrs.Add( new UserLevelAttribute(1,2) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_DiagListItem1Union_1_Attrs"
		/// <summary>
		/// Uses the same value setup as SPV_CurrentSysConditionUnion_1_Attrs: DeviceStates_ENUM32,
		/// default 0 and enum validation. It adds a dependency of type
		/// SPV_DiagListItem1Union_1_DiagnosisDep, the only DiagnosisDep type in this file; every
		/// other dependency uses a GlobalDep type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new DeviceReadableWritableAttribute(true,false) );
		attrs.Add( new CommunicationConfigHARTAttribute((short)574) );
		attrs.Add( new ConstantU32DefaultAttribute((uint)0) );
		attrs.Add( new ConstantEDDEnumeratedListAttribute(
			typeof(DeviceStates_ENUM32))
		 );
		attrs.Add( new ConstraintAttribute(typeof(EDDEnumValidationRule)) );
		// Eight parameter names are passed. The first four, Failure, Check, Maintenance and
		// Out_Of_Specification, end in _Local. The last four repeat them in the same order with
		// _MI appended.
		attrs.Add(
			new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep),
				"Failure_DiagListItem1Union_Local",
				"Check_DiagListItem1Union_Local",
				"Maintenance_DiagListItem1Union_Local",
				"Out_Of_Specification_DiagListItem1Union_Local",
				"Failure_DiagListItem1Union_Local_MI",
				"Check_DiagListItem1Union_Local_MI",
				"Maintenance_DiagListItem1Union_Local_MI",
				"Out_Of_Specification_DiagListItem1Union_Local_MI"
			)
		 );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_1","c1ead40a-0207-7da0-cafc-a9cd942e4e6c","Diagnostics 1","no description available") );
		attrs.Add( new UserLevelValidityAttribute(1) );
			return attrs.ToArray();
		}
		#endregion

		#region "SPV_DispFilterOption_1_Attrs"
		/// <summary>
		/// Uses the same enumeration, default 255 and validation rule as SPV_FilterOptions_1_Attrs,
		/// and the same label key FilterOptions with a different identifier string. It adds dataset
		/// affinity 3 and a help link, and has no NotPersistentAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs =new List<DataObjectDecoratorAttributeBase>();
		attrs.Add( new CommunicationConfigHARTAttribute((short)509) );
		attrs.Add( new ConstantHelpLinkAttribute("") );
		attrs.Add( new ConstantU8DefaultAttribute((byte)255) );
		attrs.Add( new ConstantEDDEnumeratedListAttribute(
			typeof(FilterOptions_ENUM8))
		 );
		attrs.Add( new ConstraintAttribute(typeof(EDDEnumValidationRule)) );
		attrs.Add(
			new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep),
				"STD_LockingState_1"
			)
		 );
		attrs.Add( new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter) );
		attrs.Add( new ConstantLabelAttribute("DeviceModelResources","FilterOptions","c5eefbe8-ec0b-b5ba-d602-4131754c5294","Filter options","no description available") );
		attrs.Add( new UserLevelAttribute(1,2) );
			return attrs.ToArray();
		}
		#endregion
	}
}
