/*
 * Builds the decorator attribute arrays that describe individual device parameters of this dataset
 * container: PROFIBUS slot, defaults, allowed values, validation rules, labels, units,
 * dependencies and user-level access. Every method here is a private static factory that takes no
 * input, keeps no state and returns a newly allocated array on each call. Parameters holding a
 * length mostly use the Dynamic attribute variants and list the length-unit and decimal-places
 * parameters as dependencies. Enumerated parameters pair an enum type with the
 * EDDEnumValidationRule constraint.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.EDDDataTypes.BasicDataTypes;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataSystem.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{





		/// <summary>
		/// Attribute set for the found-targets parameter. It has no DependencyAttribute. Access is
		/// gated only by UserLevelValidityAttribute(1) rather than a UserLevelAttribute range, the
		/// same pattern as the sensor module type and temperature timestamp entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FoundTargets_1_Attrs()
		{
			// The CommunicationConfigPROFIBUSSlotAttribute gets a third argument of true here, as
			// the temperature timestamp entry does, while the other slot attributes in this part
			// pass only two numbers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(40, 181, true),
				new ConstantHelpLinkAttribute("SB_FoundTargets_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "bdbde062-b77d-0534-4647-82a89761796f", "Found echoes", "found targets / echos"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attribute set for the probe length selection parameter. It is the only entry here with a
		/// RefreshParametersAttribute. That attribute takes 5000 and names this parameter itself
		/// together with SB_ResetHistoryCtrl_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ProbeLengthSelection_1_Attrs()
		{
			// The enum list, validation rule and 33032 default belong together: the default is a
			// ProbeLengthSelection_ENUM16 value checked by the same enum rule as user input. The
			// dependency on STD_LockingState_1 is wired through its own GlobalDep type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 62),
				new ConstantHelpLinkAttribute("SB_ProbeLengthSelection_1_1.html"),
				new ConstantU16DefaultAttribute(33032),
				new ConstantEDDEnumeratedListAttribute(typeof(ProbeLengthSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_ProbeLengthSelection_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new RefreshParametersAttribute(5000, new string[] { "SB_ProbeLengthSelection_1", "SB_ResetHistoryCtrl_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "31_ConfirmProbeLength", "e2f7430e-6ff1-a6a3-d5c3-c91605dea4b6", "Confirm probe length (31)", "select probe length control"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Attribute set for the broken probe detection switch. It shares the OffOn_ENUM16 list and
		/// the 33004 default with the sensor defect detection switch further down. It differs in
		/// its slot, help link and user level range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BrokenProbeDetectionOn_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(40, 184),
				new ConstantHelpLinkAttribute("SB_BrokenProbeDetectionOn_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_BrokenProbeDetectionOn_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BrokenProbeDetection", "e423212f-675d-ada8-b3ba-e80604b004c9", "Broken probe detection", "switch for broken probe detection"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Attribute set for a local SIL lock value of the broken probe detection switch. It has no
		/// PROFIBUS slot and no label, and its help link is empty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockBrokenProbeDetectionOn_1_Local_Attrs()
		{
			// The enum list here uses DynamicEDDEnumeratedListAttribute, not the Constant variant
			// used by the other enum parameters, although the type is still OffOn_ENUM16. Its
			// default, 33006, differs from the 33004 of the matching SB_ switch.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(33006),
				new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILLockBrokenProbeDetectionOn_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Attribute set for a local SIL status value. It has no help link, slot or label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusBrokenProbeDetectionOn_1_Local_Attrs()
		{
			// The allowed values come from EqualNotEqual_ENUM16, and 3029 is the default passed
			// for that enum.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusBrokenProbeDetectionOn_1_Local_GlobalDep), new string[] { "STD_LockingState_1" }),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Attribute set for the sensor module type parameter. It follows the same read-only-style
		/// pattern as found targets, with its own slot, enum type and default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SensorModuleType_1_Attrs()
		{
			// No DependencyAttribute appears, so none of the locking-state coupling used by the
			// editable parameters applies here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(40, 199),
				new ConstantHelpLinkAttribute("SB_SensorModuleType_1_1.html"),
				new ConstantU16DefaultAttribute(33073),
				new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "bac7cac9-0ee7-b9aa-6544-34928b8ca266", "Sensor module", "sensor module type"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attribute set for the maxima parabolic fit window length. It mirrors the minima window
		/// below in default 0.05, range 0 to 32.80512, format and dependencies. The two differ in
		/// slot, unit id and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaParabolicFitWindow_1_Attrs()
		{
			// The default, range, display format and unit are the Dynamic variants. The
			// DependencyAttribute lists SU_DecimalPlacesLength_1 and SU_Length_1 before
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(40, 237),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.05f),
				new DynamicRangeAttribute(0f, 32.80512f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "cabde7ce-c9d2-cad3-dcd7-699bbaa7b4a1", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_RefineMaximaParabolicFitWindow_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "1e2a3e10-7352-0410-010a-32705d544a31", "Parabolic fit window size", "refine maxima parabolic fit window"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attribute set for the tank trace prediction band. It is the only range in this part that
		/// is symmetric around zero, from -3280.8396 to 3280.8396, so negative values pass the
		/// FloatMinMaxRule. The 0.2 default lies inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TTPredictionBand_1_Attrs()
		{
			// The description text carries "[mm]" while the unit itself is dynamic and follows
			// SU_Length_1 through the dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 95),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.2f),
				new DynamicRangeAttribute(-3280.8396f, 3280.8396f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7360906b-9b72-0642-8865-6ba2484c4b35", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_TTPredictionBand_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TankTracePredictionBand", "f44637c0-18b0-a7a8-c8ae-86e8f4ed03bc", "Tank trace prediction band", "tank trace prediction band [mm]"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attribute set for the minima parabolic fit window. Keep it in step with the maxima
		/// window if either range or default changes, since both are built the same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefineMinimaParabolicFitWindow_1_Attrs()
		{
			// The unit resource id differs from the maxima window's only in its middle group, so
			// each unit attribute stays distinct.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(41, 55),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.05f),
				new DynamicRangeAttribute(0f, 32.80512f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "cabde7ce-c9d2-cad3-dcd7-699bc29db4a1", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_RefineMinimaParabolicFitWindow_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinimaParabolic", "0a184d2b-6c4d-1910-f5a5-bf0106f2dabd", "Minima parabolic", "refine minima parabolic fit window"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attribute set for the antenna zero distance. Its range upper bound of 32.8084 differs
		/// slightly from the 32.80512 of the fit windows, and its default is 0.485.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceAntenna_1_Attrs()
		{
			// The DatasetAffinityAttribute passes 1 here, while every other entry with dataset
			// affinity in this part passes 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(41, 19),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.485f),
				new DynamicRangeAttribute(0f, 32.8084f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a5f9d91-bca7-5466-6f07-66ada782a429", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_ZeroDistanceAntenna_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AntennaZeroDistance", "222cdbbf-18c0-9cae-d7c9-b50207a1ebc8", "Antenna zero distance", "zero distance from antenna"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attribute set for a fixed-size text timestamp of the maximum sensor module temperature.
		/// The string is capped at 14 characters by both EDDStringSizeAttribute and the regex
		/// quantifier {0,14}.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTempTSString_1_Attrs()
		{
			// The regex accepts printable ASCII from space to tilde and the range U+00A1 to
			// U+00FF, anchored at both ends. The space-filled default therefore passes
			// StringRegexValidationMatchRule, and any control character or longer text fails it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(42, 242, true),
				new ConstantHelpLinkAttribute("SB_MaxSensorModuleTempTSString_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "TimeMaxElectronicsTemperature", "97a5aa9c-7733-09f1-3106-37683e4e3b5b", "Time max. electronics temperature", "timestamp of the maximal sensor module temperature"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attribute set for the sensor defect detection switch. It is an OffOn_ENUM16 enum with
		/// the same default as broken probe detection, but restricted by UserLevelAttribute(3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SensorDefectDetectionOn_1_Attrs()
		{
			// The label description text is mixed-language and appears as it was given, since it
			// goes straight into the label attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(40, 186),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_SensorDefectDetectionOn_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SensorDefectDetection", "06fc3208-923a-1c27-d78c-dc030df8f79c", "Sensor defect detection", "switch for sensor defect detection (Integral über erste Punkte prüfen)"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Attribute set for the moving time threshold in seconds. Unlike the length parameters,
		/// its default, range, format and unit are the Constant variants. It therefore depends only
		/// on STD_LockingState_1 and not on the unit parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MovingTimeThreshold_1_Attrs()
		{
			// The range is 0 to 999999.9 with a 20 s default, shown in "6.2f" format. The unit is
			// fixed to the Second_s resource instead of following SU_Length_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(38, 93),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(20f),
				new ConstantRangeAttribute(0f, 999999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "52636365-a977-365a-5d6d-788d647e890f", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(SB_MovingTimeThreshold_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MovingTimeThreshold", "2139d6b0-14e4-a2b5-cda2-e112f2caf0b6", "Moving time threshold", "moving time threshold [s] "),
				new UserLevelAttribute(3)
			};
		}
	}
}
