/*
 * Declares part of a parameter container: public EDD data objects for pulse, frequency-state and
 * signal parameters, plus static methods that each build the decorator attribute array for one
 * parameter. Each array pairs PROFIBUS slot arguments with display metadata (label, help link,
 * display format, unit), value rules (default, range, constraint rule type) and dependency classes
 * that list the other parameters they react to. The arrays link parameters to each other by string
 * name: PFS_PulseInputSelector_1 asks for PFS_PulseValue_1 to be refreshed, and PFS_PulseValue_1
 * lists the selector among its dependency inputs. Each method returns a newly built array on every
 * call and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using System.ComponentModel;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	/// <summary>
	/// Container for DeviceModel.PA_11_1558_0101_FMP5x.DatasetParameter.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region declarations









		/// <summary>
		/// Float field whose name also appears as a string in the refresh list of
		/// PFS_PulseInputSelector_1_Attrs.
		/// </summary>
		public EDDFloatDataObject PFS_PulseValue_1;

		/// <summary>
		/// Enumerated field named among the dependency inputs of PFS_PulseValue_1, so the pulse
		/// value and its selector refer to each other by name.
		/// </summary>
		public EDDEnumerated16DataObject PFS_PulseInputSelector_1;

		/// <summary>
		/// Named in its own refresh list in SB_MappingRecordingCtrl_1_Attrs, together with
		/// SB_MapEndX_1, under an interval argument of 3000.
		/// </summary>
		public EDDEnumerated16DataObject SB_MappingRecordingCtrl_1;


		/// <summary>
		/// This field, SB_UpperMediumFixDC_1, SB_UpperMediumDCValueDrag_1, SB_ResetTrackTableCtrl_1
		/// and SB_ResetDistFilterCtrl_1 are the five inputs of the offline dependency of
		/// SB_MappingRecordingCtrl_1; this one and SB_ResetDistFilterCtrl_1 also feed the offline
		/// dependency of SB_BlockDistanceMeasMode_1.
		/// </summary>
		public EDDEnumerated16DataObject SB_ResetHistoryCtrl_1;


		public EDDFloatDataObject SB_UpperMediumFixDC_1;

		/// <summary>
		/// Sole input of the dependency declared for SB_CrustDetectionRatio_1.
		/// </summary>
		public EDDEnumerated16DataObject SB_InterfaceMeasuringMode_1;


		public EDDFloatDataObject SB_UpperMediumDCValueDrag_1;

		public EDDEnumerated16DataObject SB_ResetTrackTableCtrl_1;

		/// <summary>
		/// Refreshed together with SB_MappingRecordingCtrl_1 by that field's refresh attribute.
		/// </summary>
		public EDDFloatDataObject SB_MapEndX_1;

		public EDDEnumerated16DataObject SB_ResetDistFilterCtrl_1;






		#endregion

		/// <summary>
		/// Uses the dynamic default, range and unit variants, unlike the constant ones in
		/// SB_EchoThresholdNear_1_Attrs. The range spans every finite float, about -3.4E+38 to
		/// 3.4E+38, so it bounds no finite value. The format "6.5f" follows C printf rules: width 6
		/// with five decimals, so 1.25 shows as 1.25000. The dependency input list starts with a
		/// path-style string before the plain parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 21),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a083-161f-3417-1446512d2705", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "b2c9f0b8-a34f-302f-555d-639f8190994c", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The enumerated default is a raw 16-bit value, and the list type is
		/// PFSStateOutput_ENUM16, checked by EDDEnumValidationRule. PFS_StateSimulationMode_1 is
		/// both a dependency input and the refresh target here. This array carries no
		/// DatasetAffinityAttribute, unlike the pulse value and selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 26),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32988),
				new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateSimulationMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(new string[] { "PFS_StateSimulationMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "a4b1f4c3-1af5-a29b-d6a8-c61b0f91862a", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Shares slot argument 30 and dataset affinity 7 with PFS_PulseValue_1, and its refresh
		/// attribute names that parameter. Its dependency has the same path string and inputs as
		/// the pulse value's, minus the selector itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 16),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33004),
				new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(new string[] { "PFS_PulseValue_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "16d4e6c9-06d3-b2aa-caca-ac2205ccfba4", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Has the longest dependency list in this file: the path string followed by eleven
		/// parameter names, among them scale, unit, length, volume and temperature inputs. Range,
		/// default and format match PFS_PulseValue_1, and the unit is dynamic with its own resource
		/// key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 28),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "54849573-b89e-6a59-7428-50b19c95992e", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "LE_CstOutputUnit_1", "LE_EmptyScale_1", "LE_FullScale_1", "SU_Length_1", "PFS_LimitCheckSelector_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "72_SwitchOffValue", "ef8cdba4-24d6-aba2-b2a1-c315e1ecc4cd", "Switch-off value (72)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Lists its values through the dynamic enumerated list variant and declares two dependency
		/// classes, a global one and an offline one. The global input list starts with a plain name
		/// rather than a path string and includes LocalUserLevel. The refresh attribute takes 3000
		/// plus two names, one of them this parameter itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingRecordingCtrl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 108),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_MappingRecordingCtrl_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32979),
				new DynamicEDDEnumeratedListAttribute(typeof(MappingRecordingCtrl_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MappingRecordingCtrl_1_GlobalDep), "SB_DistanceSelectionCtrl_1", "LocalUserLevel", "STD_LockingState_1", "SB_TargetingMode_1"),
				new RefreshParametersAttribute(3000, new string[] { "SB_MapEndX_1", "SB_MappingRecordingCtrl_1" }),
				new DependencyAttribute(typeof(SB_MappingRecordingCtrl_1_OfflineDep), "SB_ResetTrackTableCtrl_1", "SB_ResetDistFilterCtrl_1", "SB_ResetHistoryCtrl_1", "SB_UpperMediumDCValueDrag_1", "SB_UpperMediumFixDC_1"),
				new ConstantLabelAttribute("DeviceModelResources", "12_RecordMap", "5f88caaf-1ce5-acb5-cb6f-d418a180616c", "Record map (12)", "manual mapping control"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Unlike the PFS entries, it has no NotVisibleAttribute, uses dataset affinity 3, and
		/// passes a single argument, 3, to UserLevelAttribute. Its offline dependency watches two
		/// of the reset control fields declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BlockDistanceMeasMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 69),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)310),
				new DynamicEDDEnumeratedListAttribute(typeof(BlockDistanceMeasMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_BlockDistanceMeasMode_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1"),
				new DependencyAttribute(typeof(SB_BlockDistanceMeasMode_1_OfflineDep), "SB_ResetDistFilterCtrl_1", "SB_ResetHistoryCtrl_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BlockingDistanceEvaluationMode", "14ec4c2d-7764-eb1d-32fa-2f64704e39a3", "Blocking distance evaluation mode", "block distance measurement mode"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Slot arguments carry a third value, true. Default 21 falls inside the constant range 0
		/// to 9999, in millivolts. Under format "6.0f", 21 shows with no decimals, padded to width
		/// 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdNear_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(41, 59, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(21f),
				new ConstantRangeAttribute(0f, 9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "58667e69-9b60-2853-5854-37938676340b", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SB_EchoThresholdNear_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ThresholdNear", "a6d7d8cc-1de6-709f-c2bb-605e9360928a", "Threshold near", "echo threshold near"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Has no default, range or unit attribute. Its first attribute is
		/// DeviceReadableWritableAttribute with true and false, and it uses
		/// UserLevelValidityAttribute(2) where the other arrays use UserLevelAttribute. Format
		/// "6.3f" shows 0.5 as " 0.500".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CrustDetectionRatio_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(43, 2, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_CrustDetectionRatio_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SB_CrustDetectionRatio_1_GlobalDep), "SB_InterfaceMeasuringMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpRatio", "c5bfd7c6-03fd-9488-d5b2-e8a9975d654d", "Build-up ratio", "no description available"),
				new UserLevelValidityAttribute(2)
			};
		}

		/// <summary>
		/// Unsigned 32-bit parameter whose constant range covers 0 to 4294967295, checked by
		/// U32MinMaxRule with no tolerance argument. It declares no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_LastLevelChangedDrag_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 97, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SB_LastLevelChangedDrag_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "LastLevelChangedDrag", "d1312032-f1f1-b19f-d065-d9fa0fcabddf", "Last level changed ", "indicates the last level ID change"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Uses a constant enumerated list of TrackingMode_ENUM16 with raw default 174, dataset
		/// affinity 3, and only the locking state as a dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TrackingMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(41, 33),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)174),
				new ConstantEDDEnumeratedListAttribute(typeof(TrackingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TrackingMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TrackingMode", "90addbb7-a97d-0534-5458-7189938c997b", "Tracking mode", "tracking mode"),
				new UserLevelAttribute(3)
			};
		}
	}
}
