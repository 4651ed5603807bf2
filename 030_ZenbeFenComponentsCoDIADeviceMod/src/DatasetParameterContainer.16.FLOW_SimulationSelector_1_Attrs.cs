/*
 * Builds the decorator attribute sets for a group of device parameters in this partial container
 * class and declares two of the parameter fields. Each private static method allocates an array
 * sized to the number of attributes it sets, fills every index in order, and returns it. The
 * attributes cover HART communication, help link, default, enum list or range, display format,
 * validation constraint, dependencies on other parameters named by string, label and user level.
 * Most methods list "STD_LockingState_1" as a dependency, and several pass the class's
 * _String_UpDownloadDatasetParameter member to a dataset affinity attribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		//FLOW_MeasVarMonitoringSelector_1
		//FLOW_SimulationSelector_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
			{
				// The length 9 must equal the number of assignments below. Adding an attribute
				// without growing the array throws IndexOutOfRangeException at index 9. Removing
				// one without shrinking the array leaves a null slot at the end.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				// The number given to the HART configuration differs for each method in this group
				// (312, 314, 317, 318, 319, 321, 334, 335, 339, 340 and 342), so copying a method
				// as a template means changing it.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(318);
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html");
				// FLOW_PositivZeroReturn_1_Attrs uses the same default literal 33004, even though
				// it pairs that default with a different enum type.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16));
				// The enum validation rule takes no extra constructor argument. The float
				// parameters below pass 1E-05f to FloatMinMaxRule.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// These parameter names are plain strings, so the compiler does not check them
				// against field names. Renaming a field does not update them.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), new string[] {"STD_LockingState_1"});
				// FLOW_SimulationValue_1_Attrs uses the same two-name refresh list. Each of the
				// pair lists both itself and the other, so a rename has to be made in both
				// methods.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"});
				// The arguments are the resource set name, the resource key, an identifier string,
				// the English text and the description text. This shape is shared by every label
				// in this group.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "d76f7063-685b-f60a-2663-471c55381ff8", "Assign simulation process variable", "no description available");
				// The pair (1, 2) is used by every method here except FLOW_Out1Value_1_Attrs,
				// which uses UserLevelValidityAttribute with a single argument.
				attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
				// The array and its attributes are created with new on each call, so callers never
				// share one instance between two calls.
				return attrs;
			}
		/// <summary>
		/// Holds the selector as a 16-bit enumerated data object. Its allowed values come from the
		/// SimulationSelector_ENUM16 type given to the list attribute above.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_SimulationSelector_1;
		//FLOW_SimulationValue_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
			{
				// Twelve slots for twelve assignments. This parameter and
				// FLOW_MeasVarMonitoringDelay_1 each carry an extra NotVisibleAttribute.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(319);
				// Only this method and FLOW_MeasVarMonitoringDelay_1_Attrs add
				// NotVisibleAttribute.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html");
				// Both the default and the range use the Dynamic variants here.
				// FLOW_MeasVarMonitoringDelay_1 uses Constant ones.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f);
				// float.MinValue to float.MaxValue spans every finite float, about -3.4028235E+38
				// to 3.4028235E+38. The range itself therefore narrows nothing.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
				// Every float parameter in this group passes the same 1E-05f argument to
				// FloatMinMaxRule.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// The unit is dynamic here, with the key "_unit", which matches the five
				// dependencies below that include flow and conductivity parameters.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6faea09b-7f4b-4d74-8696-732b2c253235", "unit", "UNIT");
				// Five names are listed, including FLOW_SimulationSelector_1, so this value's
				// dependency class is tied to the selector as well as to the locking state and
				// three SU_ parameters.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new string[] {"SU_Conductivity_1", "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_VolumeFlow_1"});
				// The same list as the selector's refresh attribute, so the two parameters name
				// each other.
				attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"});
				attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "21eedd09-0bdf-91bd-dad3-bd8dd4badc04", "Value process variable", "no description available");
				attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
				return attrs;
			}
		/// <summary>
		/// Holds the simulation value as a float data object, decorated by the twelve attributes
		/// built just above.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_SimulationValue_1;
		//STD_LockingState_1
		//SU_VolumeFlow_1
		//SU_Temperature_1
		//SU_MassFlow_1
		//FLOW_Out1Value_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
			{
				// Ten slots. This method alone starts with a readable/writable attribute and ends
				// with UserLevelValidityAttribute.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				// Passes (true, false). No other method in this group adds
				// DeviceReadableWritableAttribute.
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				// This is the only HART configuration here with a second argument, true.
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(321, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html");
				// A dynamic default of 0.0 is set. No range attribute follows in this method, only
				// the display format.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9436-1a26-f337-1f2318fa03ef", "unit", "UNIT");
				// The only dependency in this group without "STD_LockingState_1". It lists just
				// SU_VolumeFlow_1.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), new string[] {"SU_VolumeFlow_1"});
				// The description text is the one given to the label. The key "VolumeFlow" is the
				// resource lookup key.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "bd81998c-8c57-2a34-6184-72537d504184", "Volume flow", "Copy of the measured value provided by the 1st output");
				// A single argument, unlike the (1, 2) pair used by UserLevelAttribute elsewhere.
				attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
				return attrs;
			}
		//FLOW_PositivZeroReturn_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
			{
				// Eight slots, the fewest in this group. No refresh attribute is included.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(312);
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html");
				// The same default literal 33004 as the simulation selector, now combined with
				// OffOn_ENUM16.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
				// The enum list type decides which codes EDDEnumValidationRule on the next line
				// checks against.
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// Depends only on the locking state.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new string[] {"STD_LockingState_1"});
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "bafaf5db-16fa-8fb5-cff1-d455713a6c79", "Flow override", "no description available");
				attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
				return attrs;
			}
		//FLOW_MeasVarMonitoringDelay_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
			{
				// Twelve slots, including a dataset affinity and a constant unit.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(317);
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html");
				// The constant default 1.0 lies inside the constant range 0.0 to 100.0 set on the
				// next line.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f);
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 100.0f);
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
				// A constant unit with the key "Second_s", unlike the dynamic "_unit" used by the
				// simulation value.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "bfa0f918-8981-4053-638e-524069755b99", "s", "UNIT");
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// Lists FLOW_MeasVarMonitoringSelector_1 as a dependency together with the locking
				// state.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new string[] {"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"});
				// Affinity 3 is also used by FLOW_In3DampingTime_1 and
				// FLOW_ReferenceTemperature_1. The scale and offset methods use 1.
				attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
				attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResponseTimeEmptyPipeDetection", "74c2136a-6745-1c2e-3934-442506296545", "Response time empty pipe detection", "Delay time for measured variable monitoring");
				attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
				return attrs;
			}
		//FLOW_Out5Scale_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
			{
				// Ten slots. Apart from the HART number 335, the dependency class and the label,
				// this set is the same as FLOW_Out4Scale_1_Attrs.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(335);
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// The default 1.0 lies inside the range set on the next line.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f);
				// 3.4E+38f is a finite value just below float.MaxValue (3.4028235E+38), so the
				// upper bound is not exactly float.MaxValue.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 3.4E+38f);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out5Scale_1_GlobalDep), new string[] {"STD_LockingState_1"});
				// Affinity 1 is shared with the other scale and offset parameters.
				attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				// The key "FactorX_5" and the texts carry the index 5. FLOW_Out4Scale_1 uses 4.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FactorX_5", "4876908c-8c57-2a24-537b-71558a623847", "Factor 5", "Scale of measured value #5");
				attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
				return attrs;
			}
		//FLOW_In3DampingTime_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
			{
				// Ten slots. No default attribute is set for this parameter.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(342);
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html");
				// The upper bound is 999.9, and the display format on the next line is "6.2f".
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 999.9f);
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
				// A constant unit with the key "Second_s", as for the monitoring delay.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "5e8b999d-7476-3e46-5951-4678d5d9052c", "s", "UNIT");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// Depends only on the locking state.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), new string[] {"STD_LockingState_1"});
				attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityDamping", "c7e802fe-0be3-a8c4-9bd8-9bafbda6bd84", "Conductivity damping", "no description available");
				attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
				return attrs;
			}
		//FLOW_Out5Offset_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
			{
				// Nine slots. Offsets have no default attribute, unlike the scale parameters.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(340);
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// The range is symmetric, plus or minus 3.4E+38, so negative offsets are accepted,
				// while scales start at 0.0.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// Each offset has its own dependency class, here FLOW_Out5Offset_1_GlobalDep, even
				// though every one lists only the locking state.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), new string[] {"STD_LockingState_1"});
				attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				// The key "OffsetX_5" and the texts carry the index 5.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffsetX_5", "807b978c-a185-fb3d-417e-63597d7e316d", "Offset 5", "Offset of measured value #5");
				attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
				return attrs;
			}
		//FLOW_Out4Scale_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
			{
				// Ten slots. This mirrors FLOW_Out5Scale_1_Attrs with HART number 334,
				// FLOW_Out4Scale_1_GlobalDep and index 4 in the label.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(334);
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f);
				// The same 0.0 to 3.4E+38 range as FLOW_Out5Scale_1.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f, 3.4E+38f);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep), new string[] {"STD_LockingState_1"});
				attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				// The key "FactorX_4" and the texts carry the index 4.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FactorX_4", "4876908c-8c57-2a24-537b-71558a623746", "Factor 4", "Scale of measured value #4");
				attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
				return attrs;
			}
		//FLOW_Out4Offset_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
			{
				// Nine slots. This mirrors FLOW_Out5Offset_1_Attrs with HART number 339,
				// FLOW_Out4Offset_1_GlobalDep and index 4 in the label.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(339);
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
				attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// Depends only on the locking state, through this parameter's own dependency
				// class.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), new string[] {"STD_LockingState_1"});
				attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffsetX_4", "7f7b978c-a185-fb3d-417e-63597d7e306d", "Offset 4", "Offset of measured value #4");
				attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
				return attrs;
			}
		//FLOW_ReferenceTemperature_1
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
			{
				// Twelve slots. This is the only method here that adds a ConstantHelpAttribute
				// next to its label.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(314);
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// The dynamic default 20.0 lies inside the dynamic range -273.15 to 99999.0 set on
				// the next line.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(20.0f);
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15f, 99999.0f);
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
				// A dynamic unit with the key "_unit", matching the SU_Temperature_1 dependency
				// below.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7bb2b0c8-a1ad-7f6a-6d92-34647b696198", "unit", "UNIT");
				// Depends on SU_Temperature_1 as well as the locking state.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep), new string[] {"STD_LockingState_1", "SU_Temperature_1"});
				attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
				attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "ed444e67-5a56-aab3-c5ed-c3b1e2dbdef5", "Reference temperature", "no description available");
				// Uses the same argument shape as the label, with the resource key
				// "ReferenceTemperature_TT" and its own text.
				attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "10436e5f-504c-fa09-cfe6-b8d6e8d0dac7", "Enter reference temperature for calculating the reference density", "no description available");
				attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
				// Returns a new twelve-element array on every call.
				return attrs;
			}
		//SU_Conductivity_1
	}
}
