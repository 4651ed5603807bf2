/*
 * Builds, for eleven parameters of the "Parameter" dataset, the ordered arrays of decorator
 * attribute objects that DatasetParameterContainer uses to describe each parameter. Each private
 * static method allocates a new array on every call, fills fixed slots in order and returns it. No
 * state is shared between calls apart from constant literals and the
 * _String_UpDownloadDatasetParameter field. Parameters refer to each other only by name strings in
 * DependencyAttribute and RefreshParametersAttribute lists, and DIAG_InputSelectorAnalogInput_2
 * and DIAG_Unit_2 recur across most of those lists. Seven methods start with
 * CommunicationConfigHARTAttribute and NotVisibleAttribute and end with DatasetAffinityAttribute,
 * ConstantLabelAttribute and UserLevelAttribute(1, 2).
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Converter;
using CoDIA.Extension.Frameworks.DataObjects.Resource.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataContainerFramework.GeneratedDataObjectContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	// Dataset name: "Parameter"
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		// Parameter: "DIAG_LogicalBlock_2"
		private static DataObjectDecoratorAttributeBase[]
		DIAG_LogicalBlock_2_Attrs()
		{
			// The array length must equal the number of filled slots: 10 here for indices 0 to 9.
			// Adding an attribute without raising the length throws IndexOutOfRangeException.
			// Raising it without filling the new slot returns a null entry.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			// Every method in this file passes a different first number, between 1823 and 1841,
			// with 1 as the second argument. A copied method needs its own number here.
			attributes[0] = new CommunicationConfigHARTAttribute(1832, 1);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_LogicalBlock_2_1.html");
			// The default goes through ConstantU16DefaultAttribute, so it must fit an unsigned
			// 16-bit value (0 to 65535). 32800 does.
			attributes[3] = new ConstantU16DefaultAttribute(32800);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16));
			// The rule is given as a Type, not an instance. EDDEnumValidationRule is paired with
			// the enumerated list type in slot 4, as in every enum-valued parameter here.
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// These strings are plain names, so the compiler cannot check them.
			// DIAG_InputSelectorAnalogInput_2 has its own method below and is quoted by eight
			// other methods, so renaming it means editing every such list.
			attributes[6] = new DependencyAttribute(typeof(DIAG_LogicalBlock_2_GlobalDep), new String[]{
				"DIAG_InputSelectorAnalogInput_2",
				"DIAG_InputSelectorDigitalInput_2",
				"STD_LockingState_1"});
			// Every settable parameter here passes the same pair: 3 and the shared
			// _String_UpDownloadDatasetParameter field. The read-only ones (DIAG_MaxValue_2,
			// DIAG_AnalogOutputValue_2, DIAG_PresentInstance_2) have no DatasetAffinityAttribute
			// at all.
			attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// ConstantLabelAttribute receives "DeviceModelResources" followed by four more
			// strings. The third string differs in every method of this file.
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_2", "d0e4c6af-d3db-8c65-e0a8-e0ecbeb55892", "Linking logic AD2 (76)", "Logical Block Selection");
			// Settable parameters use UserLevelAttribute(1, 2), while the three read-only ones use
			// UserLevelValidityAttribute(1) instead.
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		// Parameter: "DIAG_CheckMode_2"
		private static DataObjectDecoratorAttributeBase[]
		DIAG_CheckMode_2_Attrs()
		{
			// Same ten-slot layout as DIAG_LogicalBlock_2, but the dependency list drops
			// DIAG_InputSelectorDigitalInput_2.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new CommunicationConfigHARTAttribute(1828, 1);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_CheckMode_2_1.html");
			attributes[3] = new ConstantU16DefaultAttribute(32984);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// DIAG_MinThresholdValue_2 and DIAG_MaxThresholdValue_2 both list DIAG_CheckMode_2
			// among their own dependencies.
			attributes[6] = new DependencyAttribute(typeof(DIAG_CheckMode_2_GlobalDep), new String[]{
				"DIAG_InputSelectorAnalogInput_2",
				"STD_LockingState_1"});
			attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_2", "d0704616-6567-4042-705e-737751767e77", "Check mode 2 (69)", "Check Mode Selection");
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		// Parameter: "DIAG_MinThresholdValue_2"
		private static DataObjectDecoratorAttributeBase[]
		DIAG_MinThresholdValue_2_Attrs()
		{
			// Float parameters need 12 slots, two more than the enum layout. In place of the enum
			// list they carry a range, a display format and a unit attribute.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigHARTAttribute(1835, 1);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_2_1.html");
			// Float defaults use DynamicFloatDefaultAttribute, whereas enum defaults above use
			// ConstantU16DefaultAttribute.
			attributes[3] = new DynamicFloatDefaultAttribute(0.0f);
			// The bounds are -1e8 and 1e9, which are not symmetric. DIAG_MaxThresholdValue_2
			// passes -1e10 and 1e10.
			attributes[4] = new DynamicRangeAttribute(-100000000.0f, 1000000000.0f);
			// All float parameters here pass "6.5f", except DIAG_AnalogOutputValue_2, which passes
			// "6.4f".
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			// Every FloatMinMaxRule constraint in this file gets the extra argument 0.00001f. The
			// U8MinMaxRule in DIAG_PresentInstance_2 gets none.
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6b37-9e9e-7e65-8a1e-344b22263d55", "unit", "UNIT");
			// The list includes DIAG_Unit_2 next to the unit attribute in slot 7.
			// DIAG_InputSelectorAnalogInput_2 and DIAG_CalculationMode_2 name DIAG_Unit_2 for
			// refresh.
			attributes[8] = new DependencyAttribute(typeof(DIAG_MinThresholdValue_2_GlobalDep), new String[]{
				"DIAG_CheckMode_2",
				"DIAG_InputSelectorAnalogInput_2",
				"STD_LockingState_1",
				"DIAG_Unit_2"});
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_2", "f8ddbd82-f6e1-dbbd-c395-8a5e3f677491", "Lower limit 2 (78)", "Minimum Thresold Value");
			attributes[11] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		// Parameter: "DIAG_InputSelectorAnalogInput_2"
		private static DataObjectDecoratorAttributeBase[]
		DIAG_InputSelectorAnalogInput_2_Attrs()
		{
			// Unlike its neighbours, this parameter has no NotVisibleAttribute, so its slots start
			// at the HART entry. Its list uses DynamicEDDEnumeratedListAttribute rather than the
			// constant variant.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigHARTAttribute(1830, 1);
			attributes[1] = new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_2_1.html");
			attributes[2] = new ConstantU16DefaultAttribute(32989);
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// This is the only parameter here that depends on "LocalUserLevel".
			attributes[5] = new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_2_GlobalDep), new String[]{
				"LocalUserLevel",
				"STD_LockingState_1"});
			// A change to this selector asks for DIAG_Unit_2 to be refreshed. That is the unit the
			// float parameters in this file depend on.
			attributes[6] = new RefreshParametersAttribute(new String[]{
				"DIAG_Unit_2"});
			// A second DependencyAttribute with its own dependency type and names sits in a
			// separate slot. The returned array therefore holds two DependencyAttribute entries,
			// both counted in the length 11.
			attributes[7] = new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_2_FarValueDep), new String[]{
				"Local_BuildUpDetectionActive_1",
				"Local_FoamDetectionActive_1"});
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_2", "175302ef-300b-3b27-5836-3e3e2111fcec", "Assign diagnostic signal 2 (74)", "Analog input selector");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		// Parameter: "DIAG_MaxValue_2"
		private static DataObjectDecoratorAttributeBase[]
		DIAG_MaxValue_2_Attrs()
		{
			// There is no range or dataset affinity, and the array holds 11 slots.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			// DeviceReadableWritableAttribute(true, false) is placed first. Only this method and
			// DIAG_AnalogOutputValue_2 put it before the HART entry; DIAG_PresentInstance_2 also
			// starts with it.
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			// The third argument, true, appears only here and in DIAG_AnalogOutputValue_2.
			attributes[1] = new CommunicationConfigHARTAttribute(1834, 1, true);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("DIAG_MaxValue_2_1.html");
			attributes[4] = new DynamicFloatDefaultAttribute(0.0f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a242f-6142-2a0c-08f4-d61e131e253d", "unit", "UNIT");
			// Only the selector and the unit are listed, with no locking state.
			attributes[8] = new DependencyAttribute(typeof(DIAG_MaxValue_2_GlobalDep), new String[]{
				"DIAG_InputSelectorAnalogInput_2",
				"DIAG_Unit_2"});
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_2", "766b3441-a471-6a59-7164-5c8c767d7278", "Maximum value 2", "Maximum Value from the actual reading");
			attributes[10] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		// Parameter: "DIAG_CalculationMode_2"
		private static DataObjectDecoratorAttributeBase[]
		DIAG_CalculationMode_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigHARTAttribute(1827, 1);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_CalculationMode_2_1.html");
			// The default is 32990, which fits an unsigned 16-bit value.
			attributes[3] = new ConstantU16DefaultAttribute(32990);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(DIAG_CalculationMode_2_GlobalDep), new String[]{
				"DIAG_InputSelectorAnalogInput_2",
				"STD_LockingState_1"});
			// Like the analog input selector, this asks for DIAG_Unit_2 to be refreshed.
			attributes[7] = new RefreshParametersAttribute(new String[]{
				"DIAG_Unit_2"});
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_2", "f6e695c3-f9dc-ca60-dca8-a1eba3979586", "Calculation type 2 (64)", "Calculation Mode Selection");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		// Parameter: "DIAG_ExtDiagAlarmEventClass_2"
		private static DataObjectDecoratorAttributeBase[]
		DIAG_ExtDiagAlarmEventClass_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new CommunicationConfigHARTAttribute(1841, 1);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_2_1.html");
			attributes[3] = new ConstantU16DefaultAttribute(33297);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency list matches DIAG_LogicalBlock_2, including the digital input
			// selector.
			attributes[6] = new DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_2_GlobalDep), new String[]{
				"DIAG_InputSelectorAnalogInput_2",
				"DIAG_InputSelectorDigitalInput_2",
				"STD_LockingState_1"});
			attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "81_AssignEventBehaviourX_2", "14112acf-8556-4710-2ced-c001d7dd6aea", "Assign event behaviour 2 (81)", "Select the category of Extended Diagnostic event");
			attributes[9] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		// Parameter: "DIAG_EventCategory_2"
		private static DataObjectDecoratorAttributeBase[]
		DIAG_EventCategory_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigHARTAttribute(1840, 1);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_EventCategory_2_1.html");
			// The default is 191, far below the 32768-and-up defaults of the other enum parameters
			// here.
			attributes[3] = new ConstantU16DefaultAttribute(191);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(DIAG_EventCategory_2_GlobalDep), new String[]{
				"DIAG_InputSelectorAnalogInput_2",
				"STD_LockingState_1"});
			// Eighteen names are refreshed: five SPV timestamps, seven SPV union entries and six
			// SPV event-category entries. The order is not sorted, so check for duplicates by name
			// when adding one.
			attributes[7] = new RefreshParametersAttribute(new String[]{
				"SPV_DiagItem1Timestamp_1",
				"SPV_DiagItem3Timestamp_1",
				"SPV_DiagItem2Timestamp_1",
				"SPV_DiagItem4Timestamp_1",
				"SPV_DiagItem5Timestamp_1",
				"SPV_DiagListItem3Union_1",
				"SPV_DiagListItem4Union_1",
				"SPV_DiagListItem2Union_1",
				"SPV_CurrentSysConditionUnion_1",
				"SPV_DiagListItem1Union_1",
				"SPV_PreviousSysConditionUnion_1",
				"SPV_DiagListItem5Union_1",
				"SPV_DiagItem2EventCategory_1",
				"SPV_DiagItem3EventCategory_1",
				"SPV_CurrentEventCategorySeparated_1",
				"SPV_DiagItem4EventCategory_1",
				"SPV_DiagItem5EventCategory_1",
				"SPV_DiagItem1EventCategory_1"});
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "80_AssignStatusSignalX_2", "ccefbacd-01ad-af7d-b0c8-b513a3ccc28d", "Assign status signal to AD event 2 (80)", "Select the category of Extended Diagnostic event");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		// Parameter: "DIAG_AnalogOutputValue_2"
		private static DataObjectDecoratorAttributeBase[]
		DIAG_AnalogOutputValue_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			// This is the only parameter in the file marked with NotPersistentAttribute.
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new CommunicationConfigHARTAttribute(1825, 1, true);
			attributes[3] = new ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_2_1.html");
			attributes[4] = new DynamicFloatDefaultAttribute(0.0f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a53702a-b6a5-734f-8c2a-355432263d55", "unit", "UNIT");
			// Its only dependency is the unit.
			attributes[8] = new DependencyAttribute(typeof(DIAG_AnalogOutputValue_2_GlobalDep), new String[]{
				"DIAG_Unit_2"});
			// The label key is "Value", with no number, unlike the numbered keys of the settable
			// parameters.
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "Value", "82815b36-8d74-723d-7029-70845d5e9f93", "Value", "Value of the analog output of the extended diagnostic block.");
			attributes[10] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		// Parameter: "DIAG_PresentInstance_2"
		private static DataObjectDecoratorAttributeBase[]
		DIAG_PresentInstance_2_Attrs()
		{
			// This is the smallest array here: five slots, with no default, label, unit or
			// dependency.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(1823, 1);
			attributes[2] = new ConstantHelpLinkAttribute("");
			// U8MinMaxRule gets no extra argument, unlike the FloatMinMaxRule constraints.
			attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributes[4] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		// Parameter: "DIAG_MaxThresholdValue_2"
		private static DataObjectDecoratorAttributeBase[]
		DIAG_MaxThresholdValue_2_Attrs()
		{
			// The layout is identical to DIAG_MinThresholdValue_2, slot for slot.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new CommunicationConfigHARTAttribute(1833, 1);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_2_1.html");
			attributes[3] = new DynamicFloatDefaultAttribute(0.0f);
			// The bounds are symmetric at -1e10 and 1e10, wider than the lower-limit parameter's
			// -1e8 to 1e9.
			attributes[4] = new DynamicRangeAttribute(-10000000000.0f, 10000000000.0f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6341-9e9e-7e65-8a1e-344b22263d55", "unit", "UNIT");
			// The same four dependencies as DIAG_MinThresholdValue_2, in the same order.
			attributes[8] = new DependencyAttribute(typeof(DIAG_MaxThresholdValue_2_GlobalDep), new String[]{
				"DIAG_CheckMode_2",
				"DIAG_InputSelectorAnalogInput_2",
				"STD_LockingState_1",
				"DIAG_Unit_2"});
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// The third label string differs from the one in DIAG_MinThresholdValue_2 even though
			// the texts are parallel.
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_2", "f1ddbd82-f6e1-dbbd-bb9f-8a5e3e677d92", "Upper limit 2 (77)", "Maximum Thresold Value");
			attributes[11] = new UserLevelAttribute(1, 2);
			return attributes;
		}
    }
}
