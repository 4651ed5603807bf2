/*
 * Builds the attribute sets that describe ten device parameters of DatasetParameterContainer: HART
 * communication setting, visibility, help link, default, range, display format, unit, validation
 * rule, dependencies, localized label and help, and required user level. Each private static
 * method allocates and returns a new array on every call, so a caller that changes elements of its
 * array does not affect another caller's set. Every set marks its parameter not visible, carries a
 * label and ends with a user-level attribute. Every dependency list names
 * "$.Parameters.SensorModuleServo_ActInstance" first, followed by the other parameter names handed
 * to the named GlobalDep type. Float parameters use FloatMinMaxRule with 0.00001f, and enumerated
 * ones use EDDEnumValidationRule.
 */
#pragma warning disable 1591

#region " usings "

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Offset-volume parameter with no default and no range attribute, so no bound on its value
		/// is set here beyond what FloatMinMaxRule applies. Its unit is fixed to ml. The format
		/// "6.2f" is six wide with two decimals, so 12.5 is shown as " 12.50".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_OMFluctuationVolume_1_Attrs()
		{
			// The array is laid out with HART and visibility entries first, then presentation,
			// constraint and dependency, and label, help and user level last. The other methods
			// follow broadly the same layout, which makes their sets easy to compare side by side.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(295),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliLiter_ml", "7c6e475c-b685-5842-6e3c-6ca07f113032", "ml", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_OMFluctuationVolume_1_GlobalDep),
					"$.Parameters.SensorModuleServo_ActInstance",
					"SMS_AutomaticTest_1"),
				new ConstantLabelAttribute("DeviceModelResources", "OMFluctuationVolume", "f8ded9b2-0f01-cbc0-bcb7-bfedcdd2c19a", "Offset volume", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OMFluctuationVolume_TT", "34e2bcbd-2bee-c7b0-c4ab-d8f7c0b3fef7", "The offset volume which is added to balance volume to change the immersion depth of the displacer for online monitoring.", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Gauge command for digital-input combination 0, chosen from
		/// gaugecmdwithoutcalibration_enum16_list. The list is attached through the dynamic
		/// variant, unlike the constant list used by SMS_DrumCalibration2_1. Besides the active
		/// instance, the dependency list names the DI selector, the level input selector, the local
		/// user level and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DIGaugeCmd0_1_Attrs()
		{
			// The U16 default 1334 is given as a raw code rather than as a named list entry.
			// DatasetAffinityAttribute ties the parameter to the shared
			// _String_UpDownloadDatasetParameter member. UserLevelAttribute takes two level
			// numbers here, where some other methods pass one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(979),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_DIGaugeCmd0_1_1.html"),
				new ConstantU16DefaultAttribute(1334),
				new DynamicEDDEnumeratedListAttribute(gaugecmdwithoutcalibration_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMS_DIGaugeCmd0_1_GlobalDep),
					"$.Parameters.SensorModuleServo_ActInstance",
					"SMS_DISelector1_1",
					"TB1L_LevelInputSelector_1",
					"LocalUserLevel",
					"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "116_GaugeCmdX_0", "a2ca5846-6f51-183f-3158-948d5f298f82", "Gauge command 0 (116)", "Gauge Command assigned to Digital Input combination 0 (DI2=0, DI1=0)"),
				new ConstantHelpAttribute("DeviceModelResources", "DIGaugeCmd0_TT", "c0315031-934c-4853-6b70-549138448249", "Gauge command assigned to digital input combination 0 (DI2=0, DI1=0)", "Gauge Command assigned to Digital Input combination 0 (DI2=0, DI1=0)"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Drum-calibration command validated against servocalibrationmsg_enum16_list. Its HART
		/// attribute passes true as a second argument, as do those of SMS_EncRotationAbsAngle_1 and
		/// SMS_WeightTableLow_1; the other methods pass only the number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DrumCalibration2_1_Attrs()
		{
			// The default is written as a sum, 32768 + 390, which evaluates to 33158 at compile
			// time, so changing either term changes the stored default.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1205, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_DrumCalibration2_1_1.html"),
				new ConstantU16DefaultAttribute(32768 + 390),
				new ConstantEDDEnumeratedListAttribute(servocalibrationmsg_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SMS_DrumCalibration2_1_GlobalDep),
					"$.Parameters.SensorModuleServo_ActInstance",
					"STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "e4e2d2b7-21bb-b0a8-7747-5f956e4f7898", "Drum calibration", "Provide WriteBlk to perform steps of calibration sequence"),
				new ConstantHelpAttribute("DeviceModelResources", "DrumCalibration2_TT", "e3dbc1cf-e5d3-af9d-b39f-d4983d6a9d8f", "This sequence will perform a drum calibration.", "Provide WriteBlk to perform steps of calibration sequence"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Density lower limit with a fixed default of 0.3 inside ConstantRange 0 to 9.9999 g/cm³.
		/// The format "6.4f" shows the default as "0.3000" and the top of the range as "9.9999",
		/// both exactly six characters wide.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DensityMinLimit_1_Attrs()
		{
			// Raising the default above 9.9999, or the lower bound above 0.3, would put the
			// default outside its own range, so the default and the range need to change together.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1226),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.3f),
				new ConstantRangeAttribute(0f, 9.9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Gram_per_cubiccentiMeter_g/cm³", "766d5a61-a936-626c-4562-8b58ea192a15", "g/cm³", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_DensityMinLimit_1_GlobalDep),
					"$.Parameters.SensorModuleServo_ActInstance",
					"STD_LockingState_1",
					"STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityMinLimit", "cfe3b0b9-20e8-875b-556e-81a677649775", "Density minimum limit", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Low stop level whose default, range, display format and unit all use the dynamic
		/// variants. Its dependency list adds SU_DecimalPlacesLength_1 and SU_Length_1.
		/// RefreshParametersAttribute names SMS_LowStopDistance_1 as the related parameter to
		/// refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_LowStopLevel_1_Attrs()
		{
			// The bounds -99999.99 and 99999.99 are float literals, and near 100000 float values
			// are spaced 0.0078125 apart, so each bound is stored as the nearest representable
			// float rather than exactly. The default of 0 sits at the centre of the range, and
			// "6.0f" would show 1234.56 as "  1235".
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1035),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_LowStopLevel_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(-99999.99f, 99999.99f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82677c85-5e55-2d27-0f1b-40240a0fec28", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMS_LowStopLevel_1_GlobalDep),
					"$.Parameters.SensorModuleServo_ActInstance",
					"SU_DecimalPlacesLength_1",
					"SU_Length_1",
					"STD_LockingState_1",
					"STDEXT_TGDeviceType_1"),
				new RefreshParametersAttribute("SMS_LowStopDistance_1"),
				new ConstantLabelAttribute("DeviceModelResources", "103_LowStopLevel", "cbddcc7d-0a51-1a39-7935-8da5586389a0", "Low stop level (103)", "Low Stop Position (ref tank zero)"),
				new ConstantHelpAttribute("DeviceModelResources", "LowStopLevel_TT", "d8b3764c-967c-8461-6a79-897b42829a96", "Position of the displacer low stop as measured from defined zero position (tank bottom or datum plate).", "Low Stop Position (ref tank zero)"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Encoder absolute angle with no default, range or unit. "6.0f" shows it as a rounded
		/// whole number, for example 359.6 as "   360". It is gated by
		/// UserLevelValidityAttribute(5) rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_EncRotationAbsAngle_1_Attrs()
		{
			// The dependency list holds only the active-instance path and STDEXT_TGDeviceType_1.
			// SMS_DrumCalibration2_1, SMS_WeightTableLow_1 and SMS_SimulationDisplacerDistance_1
			// use the same pair.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(934, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_EncRotationAbsAngle_1_GlobalDep),
					"$.Parameters.SensorModuleServo_ActInstance",
					"STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "EncRotationAbsAngle", "f7c1bace-e8fd-b8b2-cdba-8b01a2f1e67b", "Encoder rotation absolute angle ", "Encoder Rotation Absolute Angle"),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Measured lower density with a dynamic default of 1000 and a dynamically resolved unit.
		/// Its dependencies include SU_DecimalPlacesDensity_1 and SU_Density_1.
		/// RefreshParametersAttribute lists the lower, middle and upper density parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MeasuredLowerDensity_1_Attrs()
		{
			// No range attribute is given, so the 1000 default is bounded here only by
			// FloatMinMaxRule. UserLevelValidityAttribute(1) is the lowest validity level in this
			// file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1069),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_MeasuredLowerDensity_1_1.html"),
				new DynamicFloatDefaultAttribute(1000f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b8d926f-d795-415b-7c50-82aa2342204e", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMS_MeasuredLowerDensity_1_GlobalDep),
					"$.Parameters.SensorModuleServo_ActInstance",
					"SU_DecimalPlacesDensity_1",
					"SU_Density_1",
					"STDEXT_TGDeviceType_1"),
				new RefreshParametersAttribute("SMS_LowerDensity_1", "SMS_MiddleDensity_1", "SMS_UpperDensity_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredLowerDensity", "7ee6db90-08da-cddc-ddf4-c2c7c7c7cffe", "Measured lower density", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuredLowerDensity_TT", "4739eeb6-05f0-e3d1-02ae-b2f1b5c10429", "Shows the Measured Lower Density Value.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Weight-table low entry in grams, shown with one decimal by "6.1f" (250 appears as "
		/// 250.0"). It is not printable and has no default or range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_WeightTableLow_1_Attrs()
		{
			// Its entries mirror those of SMS_EncRotationAbsAngle_1 item for item. The differences
			// are the HART number, the label, one more decimal place in the format, and an added
			// fixed unit.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(992, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "596f684c-7b77-6a00-0afd-1e13fe12282e", "g", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_WeightTableLow_1_GlobalDep),
					"$.Parameters.SensorModuleServo_ActInstance",
					"STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "WeightTableLow", "ebbdb2cd-1551-5453-7166-799b5d587888", "Weight table low", "no description available"),
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Simulation displacer distance in millimetres. Unlike SMS_WeightTableLow_1, its HART
		/// attribute has no second argument, and its level is set through UserLevelAttribute(5)
		/// rather than the validity variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SimulationDisplacerDistance_1_Attrs()
		{
			// Format "6.1f" with the mm unit shows a distance of 1500.25 as "1500.2" or "1500.3"
			// depending on float rounding, since the value fills all six characters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1213),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "d5a4c0c6-1977-6c76-5c6b-7ea7688d8d72", "mm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_SimulationDisplacerDistance_1_GlobalDep),
					"$.Parameters.SensorModuleServo_ActInstance",
					"STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDisplacerDistance", "37450818-6150-341f-5824-685e5b3f3cf4", "Simulation displacer distance", "no description available"),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Fine-tune speed factor with a constant default of 2 inside the range 0.1 to 999.9.
		/// "6.1f" renders the default as "   2.0" and the upper bound as " 999.9".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_FineTuneSpeedFactor_1_Attrs()
		{
			// Like SMS_DensityMinLimit_1, it is not printable, has dataset affinity, depends on
			// the locking state and the device type, and requires UserLevelAttribute(4).
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1224),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(2),
				new ConstantRangeAttribute(0.1f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_FineTuneSpeedFactor_1_GlobalDep),
					"$.Parameters.SensorModuleServo_ActInstance",
					"STD_LockingState_1",
					"STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FineTuneSpeedFactor", "d3e6c992-f2f3-bdd4-e7a0-90f6bde0e88f", "Fine tune speed factor", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FineTuneSpeedFactor_TT", "3cd29ca1-1ee0-dbdb-ad7c-e1e7cedaf3d2", "Sets the factor for static level threshold. It defines the maximum motor speed condition when the fine tune algorithm is activated.", "no description available"),
				new UserLevelAttribute(4)
			};
		}
	}
}
