/*
 * Declares device parameters for a partial DataObjectContainerBase container: five public 16-bit
 * enumerated data-object fields, plus private static methods that each build a new array of
 * decorator attributes for one parameter. Each array combines a PROFIBUS slot, a help link,
 * usually a default and an enumeration list or numeric range, a validation rule through
 * ConstraintAttribute, a dependency class with the parameter names it takes as inputs, label and
 * help resources, and a user-level setting. Parameters refer to each other only through string
 * names in DependencyAttribute and RefreshParametersAttribute, and the compiler does not check
 * these strings against field names. The methods share no state and can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Documentation;
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region DataObjectContainerClass:  DatasetParameterContainer

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
	{
		/// <summary>
		/// Its name is the only input listed for SB_AlgorithmState2_1_FarValueDep in
		/// SB_AlgorithmState2_1_Attrs, so renaming this field means updating that string too.
		/// </summary>
		public EDDEnumerated16DataObject Local_VerificationClock_1;
		/// <summary>
		/// Named in its own RefreshParametersAttribute in SB_MappingRecordingCtrl_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject SB_MappingRecordingCtrl_1;
		/// <summary>
		/// Listed, with SB_DistanceSelectionCtrl_1 below, among the dependency inputs of
		/// SB_MappingRecordingCtrl_1.
		/// </summary>
		public EDDEnumerated16DataObject SB_TargetingMode_1;
		/// <summary>
		/// The only dependency input named for SB_CrustDetectionRatio_1.
		/// </summary>
		public EDDEnumerated16DataObject SB_InterfaceMeasuringMode_1;
		public EDDEnumerated16DataObject SB_DistanceSelectionCtrl_1;
        
		/// <summary>
		/// Builds the attributes for a hidden enumerated 16-bit parameter. The default is given as
		/// the raw value 32988, not as a member of PFSStateOutput_ENUM16, so the compiler does not
		/// tie the default to that enumeration. Every call returns a new array, so a caller can
		/// change the result without affecting later calls.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		PFS_StateSimulationValue_1_Attrs()
		{
			// The dependency inputs mix a path-style name starting with $.Parameters. and plain
			// field-style names. The refresh list repeats only PFS_StateSimulationMode_1, which is
			// one of those three inputs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute(30, 14),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
				new ConstantU16DefaultAttribute(32988),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateSimulationMode_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute(new string[] { "PFS_StateSimulationMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "a4b1f4c3-1af5-a29b-d6a8-c71b0f91862a", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "98e1e7ce-0fe0-89c8-b7ba-f40ffdd09a6e", "Select the status of the status output for the simulation", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for a hidden float parameter with a dynamic default of 0. Its
		/// range is float.MinValue to float.MaxValue, so the range excludes no finite float.
		/// FloatMinMaxRule receives 0.00001f as an extra argument, the same value every float
		/// parameter in this container passes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		PFS_StateSwitchOffValue_1_Attrs()
		{
			// The unit is dynamic, and the dependency list has eleven inputs, several of them
			// unit, scale and length parameters. DatasetAffinityAttribute takes 7 here, while the
			// other parameters in this container that use it pass 3.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute(30, 16),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "54849573-b89e-6a59-7428-51b19c95992e", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "LE_CstOutputUnit_1", "LE_FullScale_1", "SU_Length_1", "PFS_LimitCheckSelector_1", "SB_PresentProbeLengthDrag_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "72_SwitchOffValue", "ef8cdba4-24d6-aba2-b2a1-c415e1ecc4cd", "Switch-off value (72)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "b8d2e9c4-eec4-93a2-b7b2-f401fdadc8c4", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Unlike the two PFS parameters, this one uses DynamicEDDEnumeratedListAttribute rather
		/// than the constant list, with MappingRecordingCtrl_ENUM16. Its default is the raw value
		/// 32979.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		SB_MappingRecordingCtrl_1_Attrs()
		{
			// RefreshParametersAttribute names this same parameter and passes an extra number,
			// 3000, which the other refresh attribute in this container does not pass. The
			// dependency inputs include LocalUserLevel alongside the lock state and two other SB
			// fields declared at the top.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute(38, 108),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_MappingRecordingCtrl_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(MappingRecordingCtrl_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MappingRecordingCtrl_1_GlobalDep), new string[] { "SB_DistanceSelectionCtrl_1", "LocalUserLevel", "STD_LockingState_1", "SB_TargetingMode_1" }),
				new RefreshParametersAttribute(3000, new string[] { "SB_MappingRecordingCtrl_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "12_RecordMap", "5f88caaf-1ce5-acb5-cb6f-d518a180616c", "Record map (12)", "manual mapping control"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for a visible enumerated parameter (there is no
		/// NotVisibleAttribute) with an empty help link and a default of 310. UserLevelAttribute
		/// gets one argument, 3, where the PFS and mapping parameters pass two.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		SB_BlockDistanceMeasMode_1_Attrs()
		{
			// Its inputs include SB_MeasurementMode_1, which is also the only input of
			// SB_CapacityPhaseAngle_1 further down.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute(38, 69),
				new ConstantHelpLinkAttribute(String.Empty),
				new ConstantU16DefaultAttribute(310),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BlockDistanceMeasMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_BlockDistanceMeasMode_1_GlobalDep), new string[] { "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BlockingDistanceEvaluationMode", "14ec4c2d-7764-eb1d-32fa-3064704e39a3", "Blocking distance evaluation mode", "block distance measurement mode"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Builds the attributes for a float threshold with a constant unit. The default of 21 lies
		/// inside the constant range 0 to 9999. The PROFIBUS slot attribute gets a third argument,
		/// true, as do the parameters from SB_CrustDetectionRatio_1 through SB_CapacityPhaseAngle_1
		/// except SB_TrackingMode_1 and SB_FixFactFromEwc_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		SB_EchoThresholdNear_1_Attrs()
		{
			// The only dependency input is STD_LockingState_1. Seven of the eleven attribute sets
			// in this container list it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute(41, 59, true),
				new ConstantHelpLinkAttribute(String.Empty),
				new ConstantFloatDefaultAttribute(21),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 9999f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "58667e69-9b60-2853-5854-38938676340b", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_EchoThresholdNear_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ThresholdNear", "a6d7d8cc-1de6-709f-c2bb-615e9360928a", "Threshold near", "echo threshold near"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Builds the attributes for a hidden float ratio with no default and no range attribute,
		/// so FloatMinMaxRule gets no bounds from this array. DeviceReadableWritableAttribute(true,
		/// false) and UserLevelValidityAttribute replace the UserLevelAttribute that most other
		/// parameters use.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		SB_CrustDetectionRatio_1_Attrs()
		{
			// Format "6.3f" gives three decimal places in printf notation. By the same reading,
			// "6.5f", "6.2f", "6.1f" and "6.0f" elsewhere give five, two, one and no decimals.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(43, 2, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_CrustDetectionRatio_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_CrustDetectionRatio_1_GlobalDep), new string[] { "SB_InterfaceMeasuringMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpRatio", "c5bfd7c6-03fd-9488-d5b2-e9a9975d654d", "Build-up ratio", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
			};
		}

		/// <summary>
		/// Builds the attributes for an unsigned 32-bit value. The range 0u to uint.MaxValue covers
		/// every uint, so U32MinMaxRule cannot reject a value on range grounds.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		SB_LastLevelChangedDrag_1_Attrs()
		{
			// DependencyAttribute is the only one in this container built with a dependency type
			// and no list of input names. UserLevelAttribute here takes 3 and 4.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute(38, 97, true),
				new ConstantHelpLinkAttribute(String.Empty),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SB_LastLevelChangedDrag_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "LastLevelChangedDrag", "d1312032-f1f1-b19f-d065-dafa0fcabddf", "Last level changed ", "indicates the last level ID change"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Builds the attributes for a visible enumerated mode that uses a constant
		/// TrackingMode_ENUM16 list and a raw default of 174. Besides its dependency inputs, its
		/// only link to other parameters is STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		SB_TrackingMode_1_Attrs()
		{
			// Same attribute layout as SB_BlockDistanceMeasMode_1_Attrs, except that the
			// enumeration list is constant rather than dynamic.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute(41, 33),
				new ConstantHelpLinkAttribute(String.Empty),
				new ConstantU16DefaultAttribute(174),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TrackingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TrackingMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TrackingMode", "90addbb7-a97d-0534-5458-7289938c997b", "Tracking mode", "tracking mode"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Builds the smallest attribute set here: it is marked NotPersistentAttribute and has no
		/// label, help text, default or range. U16MinMaxRule therefore has no range attribute in
		/// this array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		SB_AlgorithmState2_1_Attrs()
		{
			// Only this parameter uses a dependency type ending in FarValueDep rather than
			// GlobalDep. Its single input is the Local_VerificationClock_1 field declared at the
			// top of the class.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(42, 107, true),
				new ConstantHelpLinkAttribute(String.Empty),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_AlgorithmState2_1_FarValueDep), new string[] { "Local_VerificationClock_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Builds the attributes for a hidden float in mV with range 0 to 9999 and no default
		/// attribute. DependencyAttribute is written with its full namespace here, but it resolves
		/// to the same type that the using directives import for the other methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		SB_FixFactFromEwc_1_Attrs()
		{
			// Its inputs are SB_FirstEchoMode_1 and the lock state. DatasetAffinityAttribute takes
			// 3 and the same _String_UpDownloadDatasetParameter member as the block-distance and
			// tracking-mode parameters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigPROFIBUSSlotAttribute(40, 228),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(String.Empty),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 9999f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "576d7c42-ae75-2223-4668-6d0b261b36eb", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FixFactFromEwc_1_GlobalDep), new string[] { "SB_FirstEchoMode_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FixFactorEWC", "96d2e9a0-e0d8-3734-3137-4ea6835f867d", "Fix factor EWC", "first echo factor from EWC"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Builds the attributes for a hidden float angle in rad with a constant default of 0 and
		/// no range attribute. Like SB_CrustDetectionRatio_1, it uses
		/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		SB_CapacityPhaseAngle_1_Attrs()
		{
			// The only dependency input is SB_MeasurementMode_1, so its dependency class gets no
			// lock-state input, unlike the block-distance parameter that shares this input.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{ 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(41, 1, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(String.Empty),
				new ConstantFloatDefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "35667070-9c53-3159-5058-6e5787939783", "rad", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SB_CapacityPhaseAngle_1_GlobalDep), new string[] { "SB_MeasurementMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CapacityPhaseAngle", "c5a2d3b8-2cfc-65ab-c8b4-cad5c5e1dae0", "Capacitance phase angle", "phase angle of the complex resistance from the capacity measurement"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
		}
	}
	#endregion
}
