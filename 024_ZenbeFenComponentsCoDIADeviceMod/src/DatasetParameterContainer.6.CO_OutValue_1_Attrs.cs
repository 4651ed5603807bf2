/*
 * Supplies the decorator lists for eleven current-output and related parameters, one static method
 * per parameter, as one part of the parameter container class. Each method allocates and returns a
 * new array of attribute instances on every call, and nothing in this file caches them. The arrays
 * carry default values, ranges, numeric HART configuration values, display formats, resource-based
 * labels and units, validation rule types, and the names of other parameters that their dependency
 * classes watch. No method takes input; the only class state read is the string field passed to
 * the dataset affinity entries.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the entry list for the first output current value. Along with CO_OutStatus_1, it
		/// is one of only two lists here that combine NotPersistent, DeviceReadableWritable(true,
		/// false) and a HART configuration whose second argument is true. Both also use
		/// UserLevelValidityAttribute instead of UserLevelAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
		{
			// No ConstantRangeAttribute is given, so the FloatMinMaxRule constraint gets only the
			// 0.00001 argument that every float rule in this file receives. The default of 3.59
			// equals the lower bound of the failsafe and power-on ranges below. Its dependency
			// watches eight SILProof names and, unlike most lists here, not STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				  new NotPersistentAttribute(),  
				  new DeviceReadableWritableAttribute(true, false), 
				  new CommunicationConfigHARTAttribute(174, true), 
				  new ConstantHelpLinkAttribute("CO_OutValue_1_1.html"), 
				  new ConstantFloatDefaultAttribute(3.59F), 
				  new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				  new ConstantUnitAttribute("DeviceModelResources","mA_mA","46eff1f5-3a36-12ec-0402-1a24fce01b36","mA","UNIT"),  
				  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				  new DependencyAttribute(typeof(CO_OutValue_1_FarValueDep),new string[] {"SILProof_SetPoint1_1", "SILProof_HelpParamUsedForSimulationIssue_1", "SILProof_SetPoint2_1", "SILProof_SetPoint3_1", "SILProof_SetPoint4_1", "SILProof_SetPoint5_1", "SILProof_SetPointAbove_1", "SILProof_SetPointBelow_1"}),  
				  new ConstantLabelAttribute("DeviceModelResources","OutputCurrentX_1","61815a56-bf84-5680-6b69-76a26e5a454a","Output current 1","Most recent output current (prior to adjustment)"),
				  new ConstantHelpAttribute("DeviceModelResources","OutputCurrentX_TT","7a64626b-ae79-875f-7667-889848377268","Shows the actual calculated value of the output current","Most recent output current (prior to adjustment)"), 
				  new UserLevelValidityAttribute(1), 
			   };
		}

		/// <summary>
		/// Builds the entry list for the first correction gain, the only constant range in this
		/// file that admits negative values.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
		{
			// The default of 1.0 sits at the middle of the -2 to 2 range. The list has an empty
			// help link, no label or unit, and dataset affinity 1. It uses
			// UserLevelAttribute(1,3), while every other two-argument user level here is (1,2).
			return new DataObjectDecoratorAttributeBase[] {
				  new CommunicationConfigHARTAttribute(190), 
				  new ConstantHelpLinkAttribute(""), 
				  new ConstantFloatDefaultAttribute(1.0F), 
				  new ConstantRangeAttribute(-2f, 2f), 
				  new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
				  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				  new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep),new string[] {"STD_LockingState_1"}),  
				  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				  new UserLevelAttribute(1,3), 
			   };
		}

		/// <summary>
		/// Builds the entry list for the first adjust mode, an enumerated value that shares its
		/// default of 33004 and its enum type CurrentAdjustMode_ENUM16 with
		/// SILLockAdjustMode_1_Local.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
		{
			// RefreshParametersAttribute names the parameter itself first, then the simulation
			// mode and value and both trim values. The list is NotPersistent but, unlike
			// CO_OutValue_1, carries no DeviceReadableWritableAttribute. Its enumerated list is
			// the Constant variant, while the local SIL copy uses the Dynamic one.
			return new DataObjectDecoratorAttributeBase[] {
				  new NotPersistentAttribute(), 
				  new CommunicationConfigHARTAttribute(176), 
				  new ConstantHelpLinkAttribute(""), 
				  new ConstantU16DefaultAttribute(33004), 
				  new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)), 
				  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				  new DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep),new string[] {"STD_LockingState_1"}),  
				  new RefreshParametersAttribute("CO_AdjustMode_1","CO_SimulationMode_1","CO_SimulationValue_1","CO_TrimValueHi_1","CO_TrimValueLo_1"), 
				  new ConstantLabelAttribute("DeviceModelResources","TrimX","436b3a58-b36f-5a01-1809-190c04071a19","Trim","Adjust mode for process-specific re-calibration"), 
				  new UserLevelAttribute(3), 
			   };
		}

		/// <summary>
		/// Builds the entry list for a local copy of the adjust mode that has no HART
		/// configuration, label or refresh entry. It has only device access flags, the enum
		/// default, validation and a locking-state dependency.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILLockAdjustMode_1_Local_Attrs()
		{
			// DynamicEDDEnumeratedListAttribute takes the place of the constant list used by
			// CO_AdjustMode_1, with the same enum type. The validation rule is
			// EDDEnumValidationRule, as for every enumerated entry in this file.
			return new DataObjectDecoratorAttributeBase[] {
				  new ConstantHelpLinkAttribute(""), 
				  new DeviceReadableWritableAttribute(true, false), 
				  new ConstantU16DefaultAttribute(33004), 
				  new DynamicEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)), 
				  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				  new DependencyAttribute(typeof(SILLockAdjustMode_1_Local_GlobalDep),new string[] {"STD_LockingState_1"}), 
				  new UserLevelAttribute(3), 
			   };
		}

		/// <summary>
		/// Builds the entry list for a local status value drawn from EqualNotEqual_ENUM16, with a
		/// default of 3029. It has no help link, label, HART configuration or refresh entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILStatusAdjustMode_1_Local_Attrs()
		{
			// Like the other local SIL entry, it uses DeviceReadableWritable(true, false), depends
			// only on STD_LockingState_1 and has UserLevelAttribute(3).
			return new DataObjectDecoratorAttributeBase[] {
				  new DeviceReadableWritableAttribute(true, false), 
				  new ConstantU16DefaultAttribute(3029), 
				  new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)), 
				  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				  new DependencyAttribute(typeof(SILStatusAdjustMode_1_Local_GlobalDep),new string[] {"STD_LockingState_1"}), 
				  new UserLevelAttribute(3), 
			   };
		}

		/// <summary>
		/// Builds the entry list for the first custom failsafe current, hidden by
		/// NotVisibleAttribute and labelled through the resource key 35_FailureCurrent.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
		{
			// The default of 22.5 equals the upper end of the 3.59 to 22.5 range, so the default
			// lies inside the range and any larger entry falls outside it. The dependency reacts
			// to CO_FailsafeMode_1, CO_OperatingMode_1 and STD_LockingState_1. Dataset affinity 7
			// is shared with the operating mode, power-on and fixed value entries.
			return new DataObjectDecoratorAttributeBase[] {
				  new CommunicationConfigHARTAttribute(179), 
				  new NotVisibleAttribute(), 
				  new ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html"), 
				  new ConstantFloatDefaultAttribute(22.5F), 
				  new ConstantRangeAttribute(3.59f, 22.5f), 
				  new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				  new ConstantUnitAttribute("DeviceModelResources","mA_mA","6a4f2355-9e63-0703-16f6-0b24f311283e","mA","UNIT"),  
				  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				  new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep),new string[] {"CO_FailsafeMode_1", "CO_OperatingMode_1", "STD_LockingState_1"}),  
				  new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				  new ConstantLabelAttribute("DeviceModelResources","35_FailureCurrent","fce3b77c-18ae-345f-556a-6f916f6b7b69","Failure current (35)","Custom failsafe value"),
				  new ConstantHelpAttribute("DeviceModelResources","FailureCurrent_TT","d8c382a9-cb83-706f-8b69-70675c7a9d9f","Enter current output value in alarm condition","Custom failsafe value"), 
				  new UserLevelAttribute(1,2), 
			   };
		}

		/// <summary>
		/// Builds the entry list for the first operating mode, whose name appears in the dependency
		/// lists of the failsafe, power-on, fixed value and 20 mA entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
		{
			// This is the only list here with two DependencyAttribute entries: a global one on
			// STD_LockingState_1 and an offline one on CO_AdjustMode_1 and the two LE limits. It
			// also names CO_AdjustMode_1 in RefreshParametersAttribute, which ties it to the
			// adjust mode list above.
			return new DataObjectDecoratorAttributeBase[] {
				  new CommunicationConfigHARTAttribute(184), 
				  new ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html"), 
				  new ConstantU16DefaultAttribute(32780), 
				  new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16_WithLegend)), 
				  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				  new DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep),new string[] {"STD_LockingState_1"}),  
				  new RefreshParametersAttribute("CO_AdjustMode_1"), 
				  new DependencyAttribute(typeof(CO_OperatingMode_1_OfflineDep),new string[] {"CO_AdjustMode_1", "LE_LimitLo_1", "LE_LimitHi_1"}), 
				  new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				  new ConstantLabelAttribute("DeviceModelResources","32_CurrentSpan","e6d2b317-a943-405b-586c-8b9a6878767c","Current span (32)","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				  new ConstantHelpAttribute("DeviceModelResources","CurrentSpan_TT","bea32355-7da6-757b-6978-828068559c88","Select current range for process value output and upper/lower level for alarm signal","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), 
				  new UserLevelAttribute(1,2), 
			   };
		}

		/// <summary>
		/// Builds the entry list for the first start-up current, hidden like the failsafe and fixed
		/// values.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs()
		{
			// It shares the 3.59 to 22.5 range with CO_FailsafeValue_1 but defaults to 3.6, just
			// inside the lower end. Its dependency adds CO_PowerOnMode_1 to the operating mode and
			// locking state names. Unlike the failsafe entry, it has a label but no
			// ConstantHelpAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				  new CommunicationConfigHARTAttribute(195), 
				  new NotVisibleAttribute(), 
				  new ConstantHelpLinkAttribute("CO_PowerOnValue_1_1.html"), 
				  new ConstantFloatDefaultAttribute(3.6F), 
				  new ConstantRangeAttribute(3.59f, 22.5f), 
				  new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				  new ConstantUnitAttribute("DeviceModelResources","mA_mA","64215163-7c30-15fb-15e4-1315fe1c312e","mA","UNIT"),  
				  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				  new DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep),new string[] {"CO_OperatingMode_1", "CO_PowerOnMode_1", "STD_LockingState_1"}),  
				  new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				  new ConstantLabelAttribute("DeviceModelResources","StartUpCurrent","e5df1745-9d85-6e80-7c5d-647060769394","Start-up current","Custom startup value for output current"), 
				  new UserLevelAttribute(1,2), 
			   };
		}


		/// <summary>
		/// Builds the entry list for the status value paired with CO_OutValue_1, using HART
		/// configuration 175 next to that value's 174.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
		{
			// The list carries no default, range, unit or dependency entry. U8MinMaxRule gets no
			// extra argument, unlike the float rules, and UserLevelValidityAttribute uses 3 where
			// CO_OutValue_1 uses 1.
			return new DataObjectDecoratorAttributeBase[] {
				  new NotPersistentAttribute(), 
				  new DeviceReadableWritableAttribute(true, false),
				  new CommunicationConfigHARTAttribute(175, true), 
				  new ConstantHelpLinkAttribute(""), 
				  new ConstraintAttribute(typeof(U8MinMaxRule)), 
				  new ConstantLabelAttribute("DeviceModelResources","Status","715f5a47-be85-860b-f50a-06330a1614ea","Status","Status of most recent output current (OutValue)"), 
				  new UserLevelValidityAttribute(3), 
			   };
		}

		/// <summary>
		/// Builds the entry list for the input value mapped to 20 mA, the only list here whose
		/// default, range and unit are Dynamic rather than Constant attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
		{
			// The initial range of float.MinValue to float.MaxValue spans every finite float,
			// negative ones included, and the default starts at 0. The dependency watches fourteen
			// names covering units, scales, empty distance, length, temperature, volume offset and
			// scale, input selector, operating mode, zoom mode and locking state. Its dataset
			// affinity of 3 is used by no other entry here.
			return new DataObjectDecoratorAttributeBase[] {
				  new CommunicationConfigHARTAttribute(193), 
				  new NotVisibleAttribute(), 
				  new ConstantHelpLinkAttribute("CO_Input20mA_1_1.html"), 
				  new DynamicFloatDefaultAttribute(0F), 
				  new DynamicRangeAttribute(float.MinValue,float.MaxValue), 
				  new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
				  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				  new DynamicUnitAttribute("DeviceModelResources","_unit","79163127-8055-efe6-10d6-04effc252a32","unit","UNIT"), 
				  new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep),new string[] {"LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "CO_InputSelector_1", "SU_Length_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2", "CO_ZoomMode_1"}), 
				  new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				  new ConstantLabelAttribute("DeviceModelResources","20mAValue","713e1653-8b60-6d73-8d6f-d6ee02e314ea","20 mA value","Input value that yields 20mA output current"),
				  new ConstantHelpAttribute("DeviceModelResources","20mAValue_TT","37205f37-8a90-7a81-7c27-2980d106ef24","Enter 20 mA value","Input value that yields 20mA output current"), 
				  new UserLevelAttribute(1,2), 
			   };
		}

		/// <summary>
		/// Builds the entry list for the first fixed output current, hidden and labelled through
		/// the resource key 33_FixedCurrent.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
		{
			// Its range starts at 4 rather than the 3.59 of the failsafe and power-on entries, and
			// the default of 4.0 sits on that lower bound. The float rule argument is written
			// 0.00001f in lower case, which is the same float value as the 0.00001F used
			// elsewhere. The dependency watches only the operating mode and the locking state.
			return new DataObjectDecoratorAttributeBase[] {
				  new CommunicationConfigHARTAttribute(180), 
				  new NotVisibleAttribute(), 
				  new ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"), 
				  new ConstantFloatDefaultAttribute(4.0F), 
				  new ConstantRangeAttribute(4f, 22.5f), 
				  new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				  new ConstantUnitAttribute("DeviceModelResources","mA_mA","645d33f5-312a-16fb-07eb-062b13151bf9","mA","UNIT"),  
				  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				  new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep),new string[] {"CO_OperatingMode_1", "STD_LockingState_1"}),  
				  new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				  new ConstantLabelAttribute("DeviceModelResources","33_FixedCurrent","b76b1919-a94d-7087-6d5e-3e95738a7f87","Fixed current (33)","Value of fixed output current"),
				  new ConstantHelpAttribute("DeviceModelResources","FixedCurrent_TT","64365b6e-968e-5971-795e-6b997a6b724a","Defines the fixed output current.","Value of fixed output current"), 
				  new UserLevelAttribute(1,2), 
			   };
		}
	}
}
