/*
 * Builds the decorator attribute sets for one device dataset container, one static method per
 * parameter, each returning a fresh array on every call. Each array combines the parameter's
 * Profibus slot pair, help link, default, range, display format, unit, validation rule, dependency
 * class, resource label and user level. Dependencies name other container fields as strings, so
 * fields such as SU_CorrVolumeFlow_1 and SU_Temperature_1 are tied to these sets by exact name.
 * Two sets share the _String_UpDownloadDatasetParameter value for their dataset affinity. The
 * suppressed warnings cover members that hide inherited ones and public members without XML
 * documentation.
 */
#pragma warning disable 108,1591

using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Bit-enumerated lock state; the electrode offsets, demo conductivity, conductivity
		/// availability, cleaning cycle, temperature maximum and flow damping list it by this field
		/// name as a dependency, so renaming the field breaks those string references.
		/// </summary>
		/// <summary>
		/// Listed by name as a dependency of the ECC cleaning cycle together with the lock state;
		/// the name string there must match this field exactly.
		/// </summary>
		/// <summary>
		/// Named by the raw corrected volume flow dependency and backs its dynamic unit, so the
		/// unit shown follows this selection rather than a fixed string.
		/// </summary>
		public EDDEnumerated16DataObject SU_CorrVolumeFlow_1;
		/// <summary>
		/// Named in the dependency list of the electronics temperature maximum together with the
		/// lock state, so that string must match this field's name exactly.
		/// </summary>
		public EDDEnumerated16DataObject SU_Temperature_1;

	}
}



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
	partial class DatasetParameterContainer {
		/// <summary>
		/// Float parameter whose constant default of 0.12 lies inside its constant range of 0 to 1.
		/// It has a dependency class but no named dependency fields, and it is kept out of
		/// printouts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingPEmpty_1_Attrs(){
			// Like every float set here, it passes 0.00001f as the extra argument to
			// FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(59,62),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.12f),
				new ConstantRangeAttribute(0f,1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(MID_CoatingPEmpty_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingPEmpty", "62638667-563f-d9de-0a63-732da088af79", "CoatingPEmpty", "no description available"),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// The simulated conductivity uses dynamic attributes for default, range and unit, unlike
		/// the constant ones in most sets here. The default of 500 falls well inside the range of
		/// -3e+38 to 3e+38.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_DemoModeConductivity_1_Attrs(){
			// The dependency names SU_Conductivity_1 and STD_LockingState_1, so both field names
			// must stay exactly as written.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(59,59),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(500f),
				new DynamicRangeAttribute(-3e+38f,3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "d812d808-e98a-7a72-8c95-996f74893e3e", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_DemoModeConductivity_1_GlobalDep),new string[] {"SU_Conductivity_1","STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeConductivity", "bbe9f1a4-8e89-4d68-a3e6-352517200a0e", "DemoModeConductivity", "Conductivity value which is simulated in demo mode."),
				new UserLevelAttribute(5)
			};
		}
		/// <summary>
		/// One of four sets that pass (true, false) to DeviceReadableWritableAttribute; those same
		/// four are the only sets using UserLevelValidityAttribute instead of UserLevelAttribute.
		/// It has a dynamic default of 0 and no range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_RawCorrVolumeFlow_1_Attrs(){
			// Its only named dependency is SU_CorrVolumeFlow_1, the field that also drives its
			// dynamic unit.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,231),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "f002b6bb-9c93-6a55-847b-88413b43767e", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_RawCorrVolumeFlow_1_GlobalDep),new string[] {"SU_CorrVolumeFlow_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawCorrVolumeFlow", "81be98bd-4950-e72c-3a74-430fd4303a39", "RawCorrVolumeFlow", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}
		/// <summary>
		/// Electrode offset with the full range of -3e+38 to 3e+38 and a constant volt unit. It has
		/// no default attribute, and its only named dependency is the lock state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode2_1_Attrs(){
			// Its Profibus pair is 58,198; the matching low offset for the same electrode uses
			// 58,196.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,198),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3e+38f,3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V", "e0dcebd4-aec5-4c57-3d78-712d4b725068", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(MID_OffsetHighElectrode2_1_GlobalDep),new string[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high E2", "69b46b59-1f04-e524-2148-1ec51b24370b", "Offs. high E2", "no description available"),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Charge pump voltage is limited to 0 to 55 V and shown with one decimal under format
		/// 6.1f. It has a dependency class with no named fields, and it carries no label attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ChargePumpVoltage_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,91),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0f,55f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V", "a709e494-577b-525f-4e7b-783e38673a65", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(MID_ChargePumpVoltage_1_GlobalDep)),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Yes/no choice backed by NoYes_ENUM16 and checked by EDDEnumValidationRule rather than a
		/// min/max rule. It is the only set here with a 16-bit unsigned default, 32979.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityAvailable_1_Attrs(){
			// UserLevelAttribute takes two arguments here, 3 and 4, unlike the single level of the
			// hidden test values.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(58,139),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_ConductivityAvailable_1_GlobalDep),new string[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity measurement possible", "0655510a-06dc-cdcf-a5d7-d7578d9c9950", "Conductivity measurement possible", "describes if conductivity measurement is possible with this sensor"),
				new UserLevelAttribute(3,4)
			};
		}
		/// <summary>
		/// Cleaning cycle in hours whose constant default of 0.5 equals the lower bound of its
		/// range; the upper bound of 168 h is seven days. It is the only set here marked
		/// NotVisible, yet it still carries a help link, a tooltip text and a user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs(){
			// Besides the lock state, it depends on STD_SWOptionActiveOverview_1. It is one of two
			// sets, with flow damping, that carry a dataset affinity of 3.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(58,147),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_ECCRepetitionTime_1_1.html"),
				new ConstantFloatDefaultAttribute(0.5f),
				new ConstantRangeAttribute(0.5f,168f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Hour_h", "89e8f49f-6c7a-4e63-617b-7a1e406d3c40", "h", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep),new string[] {"STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ECCCleaningCycle", "1b183ed9-baa5-8fbd-c2e3-fba59eb5a1c1", "ECC cleaning cycle", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
				new ConstantHelpAttribute("DeviceModelResources", "ECCCleaningCycle_TT", "f54e3137-04b0-b1cb-bee9-e38ca7b0b5a3", "Enter the pause duration between electrode cleaning cycles", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
				new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Read-only style test value, marked (true, false) like the other validity-level sets. It
		/// has no default, range, unit or dependency, so only its format, rule and label describe
		/// it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingFlowDeviation_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(59,71),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingFlowDeviation", "ceb8dbd3-8284-2b9b-92e9-31142df52b0b", "CoatingFlowDeviation", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}
		/// <summary>
		/// Conductivity test point built the same way as the coating flow deviation set, with its
		/// own Profibus pair, 59,45.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityN_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(59,45),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity N", "627d667f-4059-0c41-026b-7da8ee88af79", "Conductivity N", "Testpoint for conductivity analysis function"),
				new UserLevelValidityAttribute(4)
			};
		}
		/// <summary>
		/// Counterpart of the high offset for the same electrode, with the same range, volt unit,
		/// format and lock-state dependency. Only the Profibus pair, 58,196, and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode2_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,196),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3e+38f,3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V", "ad0abd03-a975-5c34-6471-6f3e496f4569", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(MID_OffsetLowElectrode2_1_GlobalDep),new string[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low E2", "7f3c5f38-3aed-1c2f-1819-1611213bc600", "Offs. low E2", "no description available"),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Electronics temperature maximum spans the whole float range, float.MinValue to
		/// float.MaxValue, with a dynamic default of 0 and a dynamic unit. It lists
		/// SU_Temperature_1 and the lock state as dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs(){
			// Its Profibus pair 58,3 and the flow damping pair 59,3 share the second value but lie
			// on different first values.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(58,3),
				new ConstantHelpLinkAttribute("MID_ElecTempMax_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue,float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "a2c79490-7f65-164e-6d7a-6d6118240623", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep),new string[] {"STD_LockingState_1","SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "ea0a00f0-c2cb-b4aa-afe9-7dfe3b32525b", "Maximum value", "All-time maximum value of electronics temperature."),
				new UserLevelAttribute(1,4)
			};
		}
		/// <summary>
		/// Flow damping is a byte from 0 to 15 with default 7, matching the 0...15 given in its
		/// label description. It uses U8MinMaxRule, which takes no extra argument, unlike
		/// FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs(){
			// It carries the same dataset affinity of 3 with _String_UpDownloadDatasetParameter as
			// the cleaning cycle.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(59,3),
				new ConstantHelpLinkAttribute("MID_FlowFilter_1_1.html"),
				new ConstantU8DefaultAttribute(7),
				new ConstantRangeAttribute((byte)0, (byte)15),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(MID_FlowFilter_1_GlobalDep),new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "c5080ce5-d9d7-b34d-5b78-4f2d2251605b", "Flow damping", "system damping (0...15) of the MID specific filter-block"),
				new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Byte test value checked by U8MinMaxRule, though no range or default attribute is listed.
		/// Like the other three (true, false) sets, it uses a validity user level of 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityModelType_1_Attrs(){
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(59,54),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Model Type", "88fce196-7c84-645c-9c85-c66f91962130", "Conductivity Model Type", "Testpoint for conductivity analysis function"),
				new UserLevelValidityAttribute(4)
			};
		}
	}
}
