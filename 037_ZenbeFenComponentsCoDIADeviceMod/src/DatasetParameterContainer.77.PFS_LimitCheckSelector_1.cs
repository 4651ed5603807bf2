/*
 * Adds to the partial DatasetParameterContainer two public enumerated data objects and private
 * static factories that each return a freshly built array of decorator attributes for one
 * parameter. The arrays state, per parameter, a PROFIBUS slot pair, default, range, display
 * format, unit, validation rule, user level and labels. Each dependency attribute pairs a
 * dependency type with the names of parameters it lists. That ties the parameters together: both
 * fields declared here are named in the dependency lists below. Every list given names
 * STD_LockingState_1, and each PFS list starts with the path-style
 * "$.Parameters.PulseFrequencyState_ActInstance".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Local Data Elements
		
		
		
		
		
		/// <summary>
		/// Named in the dependency lists of both the switch-on delay and the switch-off value, so
		/// those two lists include this selector's name.
		/// </summary>
		public EDDEnumerated16DataObject PFS_LimitCheckSelector_1;
		
		/// <summary>
		/// Named only in the dependency list of the simulation value (PFS_StateSimulationValue_1).
		/// </summary>
		public EDDEnumerated16DataObject PFS_StateSimulationMode_1;
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		

		#endregion  // Local Data Elements
		
		/// <summary>
		/// Built anew on every call, so no two callers share the same array or attribute objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
		{
			// The default of 0 lies at the low end of the 0 to 100 range. In printf terms the
			// "6.1f" format pads to width 6 with one decimal, so 12.5 shows as "  12.5".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 17),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4e727465-867d-0b4b-6c46-8c856a7c881d", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "48_SwitchOnDelay", "8bb9d1c8-16e1-a285-a8cb-9718f1be002d", "Switch-on delay (48)", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "aadddac9-d5eb-4fb0-d8a7-06e4bed06894", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Lacks the NotVisibleAttribute carried by the other PFS parameters, and its dependency
		/// list names only the instance path and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs()
		{
			// The numeric default must be one of the values in PassiveActive_ENUM16 for
			// EDDEnumValidationRule to accept it. The enum's contents are defined elsewhere, so
			// that match cannot be confirmed from here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33022),
				new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OutSignalMode_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "97c1daa0-b382-3638-2550-3dafad7ba081", "Output mode", "Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Lists PFS_StateSimulationMode_1 among the parameters its dependency type is given. Among
		/// the PFS parameters here, it alone has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
		{
			// The enumerated list comes from PFSStateOutput_ENUM16, unlike the PassiveActive list
			// used for the output mode.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 14),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
				new ConstantU16DefaultAttribute(32988),
				new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateSimulationMode_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "a4b1f6c3-1af5-a29b-d6a8-c71b0f91862a", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "98e1e9ce-0fe0-89c8-b7ba-f40ffdd09a6e", "Select the status of the status output for the simulation", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Carries the longest dependency list here, with eleven names. Besides the instance path,
		/// the selector, the mode and the locking state, it lists unit, scale, length, distance,
		/// volume and temperature parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
		{
			// Uses Dynamic default, range and unit attributes where the switch-on delay uses
			// Constant ones. Its range runs from float.MinValue to float.MaxValue. The "6.5f"
			// format keeps five decimals, so 1.5 shows as "1.50000", seven characters, which
			// printf widens past the width of 6.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 16),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "54849773-b89e-6a59-7428-51b19c95992e", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_FullScale_1", "SU_Length_1", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "72_SwitchOffValue", "ef8cdda4-24d6-aba2-b2a1-c415e1ecc4cd", "Switch-off value (72)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "b8d2ebc4-eec4-93a2-b7b2-f401fdadc8c4", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// The SB parameters here use dataset affinity 3, while the PFS ones use 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_VelocityFilterOn_1_Attrs()
		{
			// Slot pair (42, 218) shares its second number with the FAC window size, but that one
			// is in slot 40.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(42, 218),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33006),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_VelocityFilterOn_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VelocityFilter", "b8a0e7d3-feec-b298-d3b9-35908a809789", "Velocity filter", "no description available"),
				new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Has no PROFIBUS slot, label or dataset affinity. It carries
		/// DeviceReadableWritableAttribute(true, false) instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockVelocityFilterOn_1_Local_Attrs()
		{
			// Uses the same OffOn_ENUM16 type as SB_VelocityFilterOn_1, but through
			// DynamicEDDEnumeratedListAttribute rather than the Constant form.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockVelocityFilterOn_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
				new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Follows the same attribute pattern as the lock factory above, including
		/// DeviceReadableWritableAttribute(true, false) and no slot or label, but it has no help
		/// link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusVelocityFilterOn_1_Local_Attrs()
		{
			// Validates against EqualNotEqual_ENUM16 rather than OffOn_ENUM16.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusVelocityFilterOn_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
				new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// The only factory here with a RefreshParametersAttribute. Its dependency list is also the
		/// only one to name LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingRecordingCtrl_1_Attrs()
		{
			// The refresh list has five mapping-related names and includes
			// SB_MappingRecordingCtrl_1 itself.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 108),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_MappingRecordingCtrl_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new DynamicEDDEnumeratedListAttribute(typeof(MappingRecordingCtrl_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_MappingRecordingCtrl_1_GlobalDep), new string[] { "SB_DistanceSelectionCtrl_1", "LocalUserLevel", "STD_LockingState_1", "SB_TargetingMode_1" }),
				new RefreshParametersAttribute(3000, new string[] { "SB_EndMappingSelector_1", "SB_InitMappingOn_1", "SB_MappingEndPointCtrl_1", "SB_MappingRecordingCtrl_1", "SB_MappingStartPointCtrl_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "12_RecordMap", "5f88ccaf-1ce5-acb5-cb6f-d518a180616c", "Record map (12)", "manual mapping control"),
				new UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Follows the plain enumerated pattern: constant list, EDDEnumValidationRule, and a
		/// dependency on the locking state only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BlockDistanceMeasMode_1_Attrs()
		{
			// The default must be a member of BlockDistanceMeasMode_ENUM16 to pass
			// EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 69),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32967),
				new ConstantEDDEnumeratedListAttribute(typeof(BlockDistanceMeasMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_BlockDistanceMeasMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BlockingDistanceEvaluationMode", "14ec4e2d-7764-eb1d-32fa-3064704e39a3", "Blocking distance evaluation mode", "block distance measurement mode"),
				new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Lists SU_DecimalPlacesLength_1 and SU_Length_1 as dependencies, and its default, range
		/// and format attributes are Dynamic ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EwcFacWindowSize_1_Attrs()
		{
			// The default of 0.8 lies inside the range 0 to 32.80512. Under "6.0f" no decimals are
			// shown, so printf rounds 0.8 and it displays as "     1".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(40, 218),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.8f),
				new DynamicRangeAttribute(0f, 32.80512f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c719a77-9c63-2955-5c61-6b904e464635", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EwcFacWindowSize_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SB_EwcMode_1", "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FACWindowSize", "aecdd2cc-33c4-a6c9-ca36-4787515a6854", "FAC window size", "window size of the FAC"),
				new UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// The only factory whose DependencyAttribute gets no name list, and the only slot
		/// attribute with a third argument (true).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_LastLevelChangedDrag_1_Attrs()
		{
			// The range 0 to uint.MaxValue covers every uint value, so the bounds themselves
			// exclude no 32-bit unsigned value. The user level pair here is (3, 4), where the
			// others use (1, 2) or 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 97, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0u, uint.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SB_LastLevelChangedDrag_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "LastLevelChangedDrag", "d1312232-f1f1-b19f-d065-dafa0fcabddf", "Last level changed ", "indicates the last level ID change"),
				new UserLevelAttribute(3, 4)
			};
		}
	}
}
