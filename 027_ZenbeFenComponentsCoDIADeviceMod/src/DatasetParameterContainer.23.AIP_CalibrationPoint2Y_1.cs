/*
 * Declares two public float data objects and a set of private static methods, each building the
 * decorator attribute array for one named parameter of the class. Every method creates a new array
 * on each call, so no caller shares or mutates another's set. The arrays mix HART communication
 * settings, visibility and print flags, help links, defaults, ranges, display formats, units,
 * validation constraints, dependencies named as strings, dataset affinity, labels and user levels.
 * The methods do not call each other; they share only class members such as the enumerated lists
 * and the dataset string.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Public float data object. Its name appears as a plain string in the refresh list of
		/// AIP_MeasuredValueUnit_1_Attrs, so the compiler will not catch a rename here in that
		/// list.
		/// </summary>
		public EDDFloatDataObject AIP_CalibrationPoint2Y_1;

		/// <summary>
		/// Also named as a string in the AIP_MeasuredValueUnit_1_Attrs refresh list, next to
		/// AIP_CalibrationPoint2Y_1; keep both in step on any rename.
		/// </summary>
		public EDDFloatDataObject AIP_CalibrationPoint1Y_1;

		/// <summary>
		/// Builds a constant set of attributes: a fixed range of 0 to 999.9 with a one-decimal
		/// display format and a fixed seconds unit. The dependency names AIP_OperatingMode_1 and
		/// STD_LockingState_1 are strings, so each must match an existing parameter name exactly.
		/// The array is rebuilt on every call, so changing it after return affects only that
		/// caller's copy.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_TauDamping_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1574),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIP_TauDamping_1_1.html"),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "3e4d60e9-4a15-fe0c-e6f6-172f071e2328", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIP_TauDamping_1_GlobalDep), "AIP_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "793d4427-9c8d-6261-8641-518d68809293", "Damping factor", "Time constant [sec] for damping input value"),
				new ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "3e4d414b-bf59-6079-5760-859659697a24", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Unlike AIP_TauDamping_1_Attrs, this uses the Dynamic variants for default, display
		/// format and unit instead of the Constant ones. Its dependency list adds
		/// SU_DecimalPlacesTemperature_1 and AIP_InputValueUnit_1 to the operating mode. It has no
		/// range attribute, so FloatMinMaxRule gets no range from this array. It carries
		/// NotPersistentAttribute and no DatasetAffinityAttribute, so it is not tied to the
		/// up/download dataset string that the other dataset parameters use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_InputValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2775, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIP_InputValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "766a322a-8055-1418-2f0b-0f1ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIP_InputValue_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "AIP_InputValueUnit_1", "AIP_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "InputValue", "793d442c-a990-5c79-696c-8a8a5b0f2a1f", "Input value", "Shows the value after conversion in 4-20mA mode"),
				new ConstantHelpAttribute("DeviceModelResources", "InputValue_TT", "3e4d3658-ba7f-805d-7976-75855c707824", "Shows the value received via the analog input.", "Shows the value after conversion in 4-20mA mode"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// The allowed values come from the shared unitsindex_enum16_list through a Dynamic list
		/// attribute and are checked by EDDEnumValidationRule. The 1997 default is a raw U16 value
		/// from that list. The refresh attribute names six parameters, the _1 and _2 variants of
		/// the measured value and both calibration Y points, so those names must match declared
		/// parameters. The only dependency is LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_MeasuredValueUnit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2776, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIP_MeasuredValueUnit_1_GlobalDep), "LocalUserLevel"),
				new RefreshParametersAttribute(5000, "AIP_MeasuredValue_1", "AIP_MeasuredValue_2", "AIP_CalibrationPoint2Y_1", "AIP_CalibrationPoint2Y_2", "AIP_CalibrationPoint1Y_1", "AIP_CalibrationPoint1Y_2"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Hidden and not printable. It is one of the two sets here with user level validity 5
		/// rather than 1; the other is AIP_CalibrationPoint1X_1_Attrs. Its only dependency is the
		/// operating mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_ADuCReference_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(2802, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIP_ADuCReference_1_GlobalDep), "AIP_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ADRef", "886f4a42-6c7f-201f-6a3e-6224fa08271f", "AD value of internal 100 ohm reference", "no description available"),
				new UserLevelValidityAttribute(5),
			};
		}

		/// <summary>
		/// The regex allows 0 to 15 characters from the printable ASCII range and the U+00A1 to
		/// U+00FF range; the space is listed twice, which is harmless in a character class.
		/// EDDStringSizeAttribute(15) gives the same limit. For example, the default "Analog IP"
		/// has 9 characters, all inside the ASCII range, so it passes
		/// StringRegexValidationMatchRule. A 16th character fails the {0,15} quantifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_MenuName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2907),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("Analog IP"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new ConstantLabelAttribute("DeviceModelResources", "MenuName", "79594a51-b06e-4c69-760b-f720020814ea", "Menu Name", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// The constant default of 20 Ohm lies inside the 10 to 40 range, so a fresh value passes
		/// FloatMinMaxRule. The DependencyAttribute gives only the dependency type and no parameter
		/// names, unlike every other set in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue1ResMid_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(800),
				new ConstantHelpLinkAttribute("AIP_CalValue1ResMid_1_1.html"),
				new ConstantFloatDefaultAttribute(20f),
				new ConstantRangeAttribute(10f, 40f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "803b564e-a935-5e52-6164-163403e00e2e", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIP_CalValue1ResMid_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "e8f2a6ad-0ee2-7798-c4ca-ebf9e1be4b7f", "Enter resistance applied", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "d2a0c99a-19ac-bd9a-ae63-6c95624d765b", "Enter precise value of connected resistance.", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Same shape as AIP_ADuCReference_1_Attrs: not persistent, hidden, not printable,
		/// four-decimal display, operating mode dependency and user level validity 5. It differs
		/// only in its HART setting, dependency type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint1X_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(2787, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIP_CalibrationPoint1X_1_GlobalDep), "AIP_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint1X", "fabdc8b5-1903-62bf-d79e-dfa5af83878b", "Calibration point 1 current", "Indicates the PWM value used for the 1st calibration point that is active in the IOM-A"),
				new UserLevelValidityAttribute(5),
			};
		}

		/// <summary>
		/// Uses a Constant enumerated list, rtdtype_enum16_list, where
		/// AIP_MeasuredValueUnit_1_Attrs uses a Dynamic one. EDDEnumValidationRule checks the
		/// value, and the 1607 default is a raw value from that list. It is tied to the up/download
		/// dataset string like the other dataset parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_RTDType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2792),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIP_RTDType_1_1.html"),
				new ConstantU16DefaultAttribute(1607),
				new ConstantEDDEnumeratedListAttribute(rtdtype_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIP_RTDType_1_GlobalDep), "AIP_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "RTDType", "6c602937-b490-55ea-e6e9-232ff902e519", "RTD type", "Selects the type of RTD probe connected to the IOM"),
				new ConstantHelpAttribute("DeviceModelResources", "RTDType_TT", "61324163-ba78-512f-4b0f-1a24efd71e17", "Defines the type of the connected RTD.", "Selects the type of RTD probe connected to the IOM"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// The default of 0 sits in the middle of the Dynamic range of -20 to 20. The range,
		/// default, format and unit are all Dynamic. The dependencies add
		/// SU_DecimalPlacesTemperature_1 and SU_TemperatureDiff_1 to the operating mode and locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_OffsetTemp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2800),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIP_OffsetTemp_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-20f, 20f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "76702a20-7e46-320b-2803-1a1ece0f3137", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIP_OffsetTemp_1_GlobalDep), "SU_DecimalPlacesTemperature_1", "AIP_OperatingMode_1", "STD_LockingState_1", "SU_TemperatureDiff_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TempOffset", "793d4437-a08d-5d4c-6f6f-82985d08222a", "Temperature offset after conversion", "Temperature offset to be applied after conversion"),
				new ConstantHelpAttribute("DeviceModelResources", "OffsetTemp_TT", "3e4d3c50-b083-6971-6a60-8b8355688324", "Offset for the measured temperature.", "Temperature offset to be applied after conversion"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// The Dynamic range spans float.MinValue to float.MaxValue, so as given it sets no bound
		/// tighter than the float type itself. The dependency list holds fifteen names: every SU_
		/// unit parameter listed, plus AIP_ValueUnitGroup_1, the operating mode and the locking
		/// state. Every name must match an existing parameter exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIP_Value100Percent_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2778),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIP_Value100Percent_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c34647b-ce8f-43e6-f206-2f5121352a3d", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIP_Value100Percent_1_GlobalDep), "SU_Acceleration_1", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "AIP_OperatingMode_1", "SU_Pressure_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "AIP_ValueUnitGroup_1", "SU_Volume_1", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Value100Percent", "dcd4bcb4-15ed-9957-656c-7b652a04354f", "100 % value", "Indicates the input value which represents 100% of the 4..20mA output range"),
				new ConstantHelpAttribute("DeviceModelResources", "Value100Percent_TT", "d5c5bec3-18bc-bdad-cd67-5054f1275487", "Defines the value represented by a current of 20mA.", "Indicates the input value which represents 100% of the 4..20mA output range"),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
