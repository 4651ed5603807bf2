/*
 * Supplies the partial DatasetParameterContainer class with one static factory per device
 * parameter, each returning the decorator attributes that describe that parameter. Because every
 * method uses new, each call builds a fresh array with fresh attribute objects, so one caller's
 * changes never reach another call. The arrays mix constant and dynamic attributes: defaults,
 * ranges, enumerated lists, units, labels, a constraint rule type, a dependency class with the
 * parameter names it receives, and sometimes a list of parameters to refresh. The methods share no
 * state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Interfaces;




	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
			/// <summary>
			/// Describes LE_SimulatMode_1 as an enumerated U16 parameter whose default 33004 is
			/// paired with the LevelSimulationMode_ENUM16 list and the EDDEnumValidationRule
			/// constraint.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs()
			{
				// The two name lists are separate. The three names after
				// LE_SimulatMode_1_GlobalDep belong to the dependency attribute, while
				// LE_CstEmptyValue_1, LE_CstFullValue_1 and LE_SimulatValue_1 belong to
				// RefreshParametersAttribute. All are plain strings, so renaming a parameter
				// elsewhere is not caught by the compiler and must be repeated here.
				return new DataObjectDecoratorAttributeBase[]	{
					new CommunicationConfigHARTAttribute(418), 
					new ConstantHelpLinkAttribute("LE_SimulatMode_1_1.html"), 
					new ConstantU16DefaultAttribute(33004), 
					new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(LE_SimulatMode_1_GlobalDep), 	new String[] {
						"LE_CstLinType_1", 
						"LocalUserLevel", 
						"STD_LockingState_1"}), 
					new RefreshParametersAttribute(	new String[] {
						"LE_CstEmptyValue_1", 
						"LE_CstFullValue_1", 
						"LE_SimulatValue_1"}), 
					new ConstantLabelAttribute("DeviceModelResources", "45_AssignMeasurementSimulation", "55afb37e-e4e1-bcca-f4d8-e00e90ebe302", "Assign measurement variable (45)", "Selection of value to be simulated"), 
					new UserLevelAttribute(2)
					}
					;
			}

			/// <summary>
			/// Describes SILLockSimulatMode_1_Local with the same default 33004, enum list and
			/// dependency names as LE_SimulatMode_1, but with its own dependency class and no HART
			/// communication, refresh list or label attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SILLockSimulatMode_1_Local_Attrs()
			{
				// The help link is an empty string, and DeviceReadableWritableAttribute receives
				// true then false; LE_SimulatMode_1 has no such attribute.
				return new DataObjectDecoratorAttributeBase[]	{new ConstantHelpLinkAttribute(""), 
						new DeviceReadableWritableAttribute(true, false), 
						new ConstantU16DefaultAttribute(33004), 
						new DynamicEDDEnumeratedListAttribute(typeof(LevelSimulationMode_ENUM16)), 
						new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
						new DependencyAttribute(typeof(SILLockSimulatMode_1_Local_GlobalDep), 	new String[] {
							"LE_CstLinType_1", 
							"LocalUserLevel", 
							"STD_LockingState_1"}), 
						new UserLevelAttribute(2)}
						;
			}

			/// <summary>
			/// Describes SILStatusSimulatMode_1_Local, which has no help link at all. Its default
			/// of 3029 is paired with a constant EqualNotEqual_ENUM16 list rather than the dynamic
			/// list used by the two parameters above, while its dependency names match theirs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SILStatusSimulatMode_1_Local_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]	{
					new DeviceReadableWritableAttribute(true, false), 
					new ConstantU16DefaultAttribute(3029), 
					new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(SILStatusSimulatMode_1_Local_GlobalDep), 	new String[] {
						"LE_CstLinType_1", 
						"LocalUserLevel", 
						"STD_LockingState_1"}), 
					new UserLevelAttribute(2)
					}
					;
			}

			/// <summary>
			/// Describes LE_PrimCorrInput_Val_1, the only float parameter in this file with no
			/// range attribute. It also uses UserLevelValidityAttribute(1) instead of
			/// UserLevelAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_PrimCorrInput_Val_1_Attrs()
			{
				// NotPersistentAttribute and the extra true passed to
				// CommunicationConfigHARTAttribute also appear on LE_PrimMaxLev_Val_1 and
				// LE_CT_SelectedYpoint_1. The label and user level entries sit on the same source
				// line as the dependency list but are separate array elements.
				return new DataObjectDecoratorAttributeBase[]	{
					new NotPersistentAttribute(), 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigHARTAttribute(470, true), 
					new ConstantHelpLinkAttribute("LE_PrimCorrInput_Val_1_1.html"), 
					new DynamicFloatDefaultAttribute(0F), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "66697432-b779-7b72-89fe-314f33443b3f","unit", "UNIT"), 
					new DependencyAttribute(typeof(LE_PrimCorrInput_Val_1_GlobalDep), 	new String[] {
						"SU_DecimalPlacesLength_1", "SU_Length_1"}), new ConstantLabelAttribute("DeviceModelResources", "49_DistanceWithOffset", "e8eeb198-03e6-e399-be73-b104b0c9969e", "Distance (49)", "filtered distance [mm]"), 
						new UserLevelValidityAttribute(1)}
						;
			}

			/// <summary>
			/// Describes LE_CT_EditMode_1 as a hidden enumerated parameter with default 32890 from
			/// the CustomTableEditMode_ENUM16 constant list. Its dependency list omits
			/// LocalUserLevel, and its refresh list names three LE_CT_ table parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]	{
					new CommunicationConfigHARTAttribute(493), 
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute("LE_CT_EditMode_1_1.html"), 
					new ConstantU16DefaultAttribute(32890), 
					new ConstantEDDEnumeratedListAttribute(typeof(CustomTableEditMode_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(LE_CT_EditMode_1_GlobalDep), 	new String[] {
						"LE_CstLinType_1", 
						"STD_LockingState_1"}), 
					new RefreshParametersAttribute(	new String[] {
						"LE_CT_ActTable_1", 
						"LE_CT_SelectedXpoint_1", 
						"LE_CT_SelectedYpoint_1"}), 
					new ConstantLabelAttribute("DeviceModelResources", "TableMode", "713d4e31-ab66-5e5b-3569-7098e112191f", "Table mode", "Handling mode of table while editing"), 
					new UserLevelAttribute(1, 2)
					}
					;
			}

			/// <summary>
			/// Describes LE_RampSpeed_1, the only float parameter here whose default, range,
			/// display format and unit are all constant attributes. Its default of 0 lies inside
			/// the range -9999999 to 9999999.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_RampSpeed_1_Attrs()
			{
				// Its unit comes from a named resource key with fallback text "%/min", unlike the
				// "_unit" key used by the dynamic-unit parameters. DatasetAffinityAttribute takes
				// 7 here, and the same value is used by LE_CalPointLo_1.
				return new DataObjectDecoratorAttributeBase[]	{
					new CommunicationConfigHARTAttribute(442), 
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute("LE_RampSpeed_1_1.html"), 
					new ConstantFloatDefaultAttribute(0F), 
					new ConstantRangeAttribute(-9999999F, 9999999F), 
					new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
					new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "2a285560-ab22-0b07-f506-0824020fec28","%/min", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F), 
					new DependencyAttribute(typeof(LE_RampSpeed_1_GlobalDep), 	new String[] {
						"LE_ErrorMode_1", 
						"STD_LockingState_1"}), 
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
					new ConstantLabelAttribute("DeviceModelResources", "52_RampAtEchoLost", "e4b5213c-9c74-6c74-545d-58876276605a", "Ramp at echo lost (52)", "Speed for the ramp in %/Minute"), 
					new UserLevelAttribute(1, 2)
					}
					;
			}

			/// <summary>
			/// Describes LE_PrimMaxLev_Val_1. Its default of -9999999 lies inside the dynamic
			/// range, which spans float.MinValue to float.MaxValue. UserLevelAttribute(1, 5) is the
			/// only user level here that uses 5.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_Val_1_Attrs()
			{
					// The dependency list holds six names, the same count as
					// LE_CT_SelectedYpoint_1 and LE_MaximumScale_1, although it swaps
					// STD_LockingState_1 for SU_LevelWithConversion_1.
					return new DataObjectDecoratorAttributeBase[]	{
						new CommunicationConfigHARTAttribute(447, true), 
						new ConstantHelpLinkAttribute("LE_PrimMaxLev_Val_1_1.html"), 
						new DynamicFloatDefaultAttribute(-9999999F), 
						new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
						new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
						new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F), 
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c8a6f-c182-1f2f-0f1b-393e14112828","unit", "UNIT"), 
						new DependencyAttribute(typeof(LE_PrimMaxLev_Val_1_GlobalDep), 	new String[] {
							"LE_CstLinType_1", 
							"LE_CustomUnit_1", 
							"SU_DecimalPlacesLength_1", 
							"SU_LevelWithConversion_1", 
							"SU_CustomVolumeOffset_1", 
							"SU_CustomVolumeScale_1"}), new ConstantLabelAttribute("DeviceModelResources", "MaxLevelValue", "d4e2c03c-7b70-5d61-882f-69ad4674817a", "Max. level value", "Primary Custom Value for the Maximum Level"), 
							new UserLevelAttribute(1, 5)}
							;
			}

			/// <summary>
			/// Describes the hidden LE_PrimBinInValue2_1, whose default of 1 lies inside its
			/// dynamic range of 0 to 200000. Its dependency list includes LE_PrimBinInToDo2_1, and
			/// its DatasetAffinityAttribute takes 3, the smallest value in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_PrimBinInValue2_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]	{
					new CommunicationConfigHARTAttribute(459), 
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute(""), 
					new DynamicFloatDefaultAttribute(1F), 
					new DynamicRangeAttribute(0, 200000F), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "642e7476-c66c-7b25-0c24-19402a4521fa","unit", "UNIT"), 
					new DependencyAttribute(typeof(LE_PrimBinInValue2_1_GlobalDep), 	new String[] {
						"SU_DecimalPlacesLength_1", 
						"SU_LevelWithConversion_1", 
						"LE_PrimBinInToDo2_1", 
						"STD_LockingState_1"}), 
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
					new ConstantLabelAttribute("DeviceModelResources", "CustomValueBinaryInputX_2", "f3e69678-18a3-e1bc-ceb9-f012bfbfcbb9", "Fixed value inp.2", "Custom value to be set if Primary Binary Input2 is set and selected Level Setting is 'Fixed Value'"), 
					new UserLevelAttribute(2)}
					;
			}

			/// <summary>
			/// Describes LE_CalPointLo_1, whose default of 2 lies inside the symmetric dynamic
			/// range of -32808.395 to 32808.395.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CalPointLo_1_Attrs()
			{
				// The default is written as the integer literal 2, not as 2F like the other float
				// defaults, but the value is the same.
				return new DataObjectDecoratorAttributeBase[]	{
					new CommunicationConfigHARTAttribute(504), 
					new ConstantHelpLinkAttribute(""), 
					new DynamicFloatDefaultAttribute(2), 
					new DynamicRangeAttribute(-32808.395f, 32808.395f), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642424-5b50-2725-37e1-121ece0f3137","unit", "UNIT"), 
					new DependencyAttribute(typeof(LE_CalPointLo_1_GlobalDep), 	new String[] {
						"SU_DecimalPlacesLength_1", 
						"SU_Length_1", 
						"STD_LockingState_1"}), 
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
					new ConstantLabelAttribute("DeviceModelResources", "LowerCalPoint", "436b3b4c-c169-7146-5471-5c9c725d9819", "Lower cal point", "Sensor Value for low level calibration "), 
					new UserLevelAttribute(2)}
					;
			}

			/// <summary>
			/// Describes LE_CT_SelectedYpoint_1, which is both not persistent and not visible. Its
			/// default of 0 lies inside the range of -3e+38 to 3e+38.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_SelectedYpoint_1_Attrs()
			{
				// The refresh list names only LE_CT_ActTable_1, which also appears in
				// LE_CT_EditMode_1's refresh list, so editing either parameter lists that table
				// for refresh.
				return new DataObjectDecoratorAttributeBase[]	{
					new NotPersistentAttribute(), 
					new CommunicationConfigHARTAttribute(543), 
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute("LE_CT_SelectedYpoint_1_1.html"), 
					new DynamicFloatDefaultAttribute(0F), 
					new DynamicRangeAttribute(-3e+38F, 3e+38F), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "73645628-9d9b-7865-7a2a-284317404b52","unit", "UNIT"), 
					new DependencyAttribute(typeof(LE_CT_SelectedYpoint_1_GlobalDep), 	new String[] {
						"LE_CstLinType_1", 
						"LE_CustomUnit_1", 
						"SU_DecimalPlacesLength_1", 
						"STD_LockingState_1", 
						"SU_CustomVolumeOffset_1", 
						"SU_CustomVolumeScale_1"}), 
					new RefreshParametersAttribute(	new String[] {
						"LE_CT_ActTable_1"}), 
					new ConstantLabelAttribute("DeviceModelResources", "26_CustomerValue", "dae9c3b8-0fd9-bd9c-ba2d-45833b8c8d92", "Customer value (26)", "Access of the Y value (custom) of selected point in the user table"), 
					new UserLevelAttribute(1, 2)}
					;
			}

			/// <summary>
			/// Describes LE_MaximumScale_1, whose default of 100 lies inside the dynamic range of
			/// -50000 to 50000. Its refresh target, LE_CstFullValue_1, is also refreshed by
			/// LE_SimulatMode_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs()
			{
				// This is the only array here with a ConstantHelpAttribute next to its label.
				// DatasetAffinityAttribute takes 15, the largest affinity value in this file.
				return new DataObjectDecoratorAttributeBase[]	{
					new CommunicationConfigHARTAttribute(473), 
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute("LE_MaximumScale_1_1.html"), 
					new DynamicFloatDefaultAttribute(100F), 
					new DynamicRangeAttribute(-50000, 50000), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05F), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a686d84-744e-3324-1619-242b030fec28","unit", "UNIT"), 
					new DependencyAttribute(typeof(LE_MaximumScale_1_GlobalDep), 	new String[] {
						"LE_CstLinType_1", 
						"LE_CustomUnit_1", 
						"SU_DecimalPlacesLength_1", 
						"STD_LockingState_1", 
						"SU_CustomVolumeOffset_1", 
						"SU_CustomVolumeScale_1"}), 
					new RefreshParametersAttribute(	new String[] {
						"LE_CstFullValue_1"}), 
					new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter), 
					new ConstantLabelAttribute("DeviceModelResources", "23_MaximumValueX", "e3e08594-7c41-5e5c-6d7b-81995d736c87", "Maximum value (23)", "Maximum content of the vessel in customer units"), 
					new ConstantHelpAttribute("DeviceModelResources", "MaximumScale_TT", "b87e4744-999a-7f6d-8578-637555749089", "Linearized value corresponding to a level of 100%.", "Maximum content of the vessel in customer units"), 
					new UserLevelAttribute(1, 2)}
					;
			}
	}
}
