/*
 * Builds the attribute metadata for a set of device parameters through private static factory
 * methods, one per parameter. Each method returns a newly allocated array of decorator attributes
 * describing one parameter: its HART communication setting, default value, value type or range,
 * validation rule, the parameters it depends on or refreshes, dataset membership, localized label
 * and help, and user level. Every PFS_ parameter names the path
 * "$.Parameters.PulseFrequencyState_ActInstance" as the first source of its dependency, and the
 * SB_ parameters do not. The methods share no state apart from reading the class member
 * _String_UpDownloadDatasetParameter, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Validators;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Contains DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region Attrs

		/// <summary>
		/// Builds the attributes for the switch output simulation on/off parameter. Its value comes
		/// from the OffOn_ENUM16 list and is checked by EDDEnumValidationRule. Its global
		/// dependency reads the instance path and STD_LockingState_1. Its refresh attribute names
		/// this same parameter. It has no DatasetAffinityAttribute, so it is not grouped with the
		/// dataset 7 parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1945),
				new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_StateSimulationMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "4657a9c1-21dd-d5e3-bcd2-a8e6bde80804", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "50152021-08f8-eab0-df99-cce7d6f909f8", "Switch the simulation of the switch output on and off", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Builds the attributes for the current switch status. It is the only parameter in this
		/// group given a DeviceReadableWritableAttribute, here with (true, false). It is also the
		/// only one whose HART attribute takes a second argument, true. It uses
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute. It has no help text,
		/// refresh list or dataset affinity. Its dependency reads only the instance path and does
		/// not include STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1944, true),
				new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
				new ConstantU16DefaultAttribute(32988),
				new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "f3f4563c-6f7f-4482-6d7e-6d765d8b6c8f", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attributes for the switch output function. It is tagged with
		/// DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), like the other dataset
		/// 7 parameters below. PFS_StateSwitchOffValue_1, PFS_StateValueSelector_1 and
		/// PFS_MessageSelector_1 all list PFS_StateMode_1 as a dependency source. Renaming this
		/// parameter therefore means updating those lists as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1951),
				new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(StateMode_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "50_SwitchOutputFunction", "b7b19b7b-01e7-d1e3-e66d-725b797b8a8e", "Switch output function (50)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "c7c4c7c2-2dd6-ce9b-8c6f-62a369529364", "Select function for switch output", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the hidden attributes for the simulated switch status. It shares its enum type
		/// and default with PFS_StateOutValue_1, and both use the label key "SwitchStatus", though
		/// the identifiers differ. Its dependency also reads PFS_StateSimulationMode_1. Its refresh
		/// list names that parameter through an explicit string array rather than a single string
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1946),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
				new ConstantU16DefaultAttribute(32988),
				new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateSimulationMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(new string[]{"PFS_StateSimulationMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "e7e3c29f-21d7-c6ec-ec6f-69435d63a18f", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "dccea9cc-02e9-f3e0-dbae-7d875193949a", "Select the status of the status output for the simulation", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the output inversion choice. Its values come from NoYes_ENUM16
		/// and are checked by the EDD enum rule. It is placed in dataset 7 with the same dataset
		/// string as the other dataset 7 parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1942),
				new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "f4f2cbc3-06e8-85d9-c1c3-848b75787078", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "ebd7cdb1-13a8-e0b5-d0d4-c5f366627da7", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the switch-off value, the only float parameter in this group.
		/// It defaults to 0f and declares a dynamic range over the whole float span. Validation
		/// goes through FloatMinMaxRule, which receives 0.00001f as an extra argument. The edit
		/// format is "6.5f" and the unit is dynamic. Its dependency reads the instance path plus
		/// ten parameter names, covering unit, full scale, length, limit selector, probe length,
		/// state mode, locking state, volume offset, volume scale and temperature.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1948),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "868c8a5d-be57-5083-7a73-7c470d36423f", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "LE_CstOutputUnit_1", "LE_FullScale_1", "SU_Length_1", "PFS_LimitCheckSelector_1", "SB_PresentProbeLengthDrag_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "72_SwitchOffValue", "f1c4cba6-fcd0-c3e6-bfca-a7e6a83e8870", "Switch-off value (72)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "bcb2b3a6-02e1-f3d2-db8b-abdd71849690", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the hidden attributes for the state value selector. It depends on PFS_StateMode_1
		/// and STD_LockingState_1, and it belongs to dataset 7. It has a label but no
		/// ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1955),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "d3c4d1a3-160a-d37d-633b-695669829386", "Assign status", "PFS-State: Selector for mode state value."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the hidden attributes for the message selector. Its values come from
		/// MessageSelector_ENUM16_WithLegend, and its u16 default differs from those of the other
		/// enum parameters here. Like the state value selector, it depends on PFS_StateMode_1 and
		/// STD_LockingState_1 and belongs to dataset 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1952),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
				new ConstantU16DefaultAttribute(32901),
				new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "54_AssignDiagnosticClass", "e5b3cead-18ed-8bce-bfa6-c8aad9caf601", "Assign diagnostic behavior (54)", "Message selector"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "47493a33-86f7-3b02-5f48-4b61101407de", "Select diagnostic behavior for switch output", "Message selector"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the sensor type, which is tied to no PFS instance path. It
		/// carries two DependencyAttributes. A global one reads only STD_LockingState_1, and an
		/// offline one reads four parameters. It belongs to dataset 1 rather than 7. It uses
		/// UserLevelAttribute(3), passing a single argument instead of the (1, 2) pair used above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
		{
			// The refresh list names only SB_ parameters. SB_WeightLength_1, SB_MeasurementMode_1
			// and SB_MappingRecordingCtrl_1 appear both in this list and among the offline
			// dependency sources.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1178),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33304),
				new ConstantEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("SB_AdaptFilterConstantMax_1","SB_AdaptFilterConstantMin_1","SB_BinType_1","SB_DrainingVelocity_1","SB_EchoHoldDelay_1","SB_EchoHoldOn_1","SB_EcStatisticDown_1","SB_EcStatisticUp_1","SB_EopEvaluation_1","SB_EopRangeUpperArea_1","SB_EopReflectionAttenuation_1","SB_EopReflectionFactorFar_1","SB_EopReflectionFactorNear_1","SB_EopSearchMode_1","SB_FillingVelocity_1","SB_FirstEchoMode_1","SB_FixFactFromHighestEcho_1","SB_InnovationAtFilterConstantMin_1","SB_MappingGapToLn_1","SB_MappingRecordingCtrl_1","SB_MaxAssociationCountTrack_1","SB_MeasurementMode_1","SB_MedianFilterDelayTime_1","SB_MediumType_1","SB_ProcessProperty_1","SB_ResetHistoryCtrl_1","SB_SpecialProcessCondition_1","SB_TankType_1","SB_TargetingMode_1","SB_UpperMediumFixDC_1","SB_UpperMediumFixDCRange_1","SB_WeightLength_1"),
				new DependencyAttribute(typeof(SB_AntennaProbeType_1_OfflineDep), "SB_WeightLength_1", "SB_MeasurementMode_1", "SB_MappingRecordingCtrl_1", "SU_Length_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SensorType", "e7c56d49-af61-3d6a-5b69-819354877895", "Sensor type", "antenna / probe type"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Builds the hidden local companion of SB_AntennaProbeType_1. It has no HART communication
		/// attribute, no dataset affinity and no user level. It uses a dynamic rather than constant
		/// enumerated list over the same AntennaProbeType_ENUM16 type and shares the same default.
		/// Its only dependency is offline and reads SB_AntennaProbeType_1. It reuses that
		/// parameter's label key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Local_Attrs()
		{
			// The trailing comma after the last element is allowed in C# array initializers and
			// adds no element, so the array holds seven attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute(33304),
				new DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_AntennaProbeType_1_Local_OfflineDep), "SB_AntennaProbeType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SensorType", "e7c56d49-af61-3d6a-5b69-819354877895", "Sensor type", "antenna / probe type"),
			};
		}
		#endregion
    }
}
