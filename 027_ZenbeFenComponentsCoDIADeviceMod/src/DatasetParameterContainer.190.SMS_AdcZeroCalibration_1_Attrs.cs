/*
 * Builds the decorator attribute array that describes each device parameter to the DataObjects
 * framework, with one static method per parameter. An array can set the HART communication
 * setting, visibility, help link, default, range, display format, unit, validation rule,
 * dependencies, dataset affinity, label, help text and user level. Each call creates a new array
 * and new attribute objects, so no two calls share instances. Every array here includes
 * NotVisibleAttribute and a DependencyAttribute whose name list contains
 * "$.Parameters.SensorModuleServo_ActInstance" and "STDEXT_TGDeviceType_1". The methods read only
 * static members of DatasetParameterContainer, so they need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Attributes

		/// <summary>
		/// Describes an enumerated parameter. The unsigned 16-bit default 2203 and the value list
		/// servocalibrationmsg_enum16_list are paired with EDDEnumValidationRule as the constraint
		/// type. The HART attribute gets true as its second argument, as do the two mainboard
		/// message counters and the digital supply voltage entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_AdcZeroCalibration_1_Attrs()
		{
			// The array has no DatasetAffinityAttribute, and its dependency list lacks
			// STD_LockingState_1. Those two appear together in the density measurement mode,
			// density wait time, motor PID Ti and displacer height entries, and in no others.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)918, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SMS_AdcZeroCalibration_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort)2203), 
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.servocalibrationmsg_enum16_list), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SMS_AdcZeroCalibration_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance", 
					"STDEXT_TGDeviceType_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "AdcZeroCalibration", "f5ddaca9-1ff2-b0db-c695-d7e1d649708b", "Zero calibration", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "AdcZeroCalibration_TT", "deb5b3cd-1dd3-e2ba-a2c3-cc0196b6e4a0", "In this step the sensor calibration zero weight will be done.", "no description available"), 
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Has the same enumerated shape as zero calibration, but with default 1724 and
		/// densitymeasurementmode_enum16_list. It adds STD_LockingState_1 to the dependency names
		/// and a DatasetAffinityAttribute that passes 1 and _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DensityMeasurementMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1189), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SMS_DensityMeasurementMode_1_1.html"), 
				new ConstantU16DefaultAttribute((ushort)1724), 
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.densitymeasurementmode_enum16_list), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SMS_DensityMeasurementMode_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance", 
					"STD_LockingState_1", 
					"STDEXT_TGDeviceType_1"
				}), 
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "DensityMeasurementMode", "673d4c1a-85fe-9dd5-bfeb-ec0bd28edecd", "Density measurement mode", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "DensityMeasurementMode_TT", "3e552434-8815-31b3-f8d8-f5fc7cd0d212", "In normal measure mode, measures at specified positions. In compensation mode measures using next integer value of drum turns to improve accuracy.", "no description available"), 
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a float in millimetres with default 1000f. With the "6.1f" format that default
		/// shows as 1000.0, exactly six characters wide. FloatMinMaxRule gets the extra argument
		/// 1E-05f here, as in every float entry of this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SimulationLiquidDistance_1_Attrs()
		{
			// There is no ConstantRangeAttribute, so FloatMinMaxRule is the only constraint
			// declared. It carries UserLevelAttribute with the single argument 5, not the
			// two-argument form used by zero calibration, density measurement mode and displacer
			// height.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((short)1214), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(1000f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "e3de6656-ae58-7077-8c63-79966c7e5b74", "mm", "UNIT"), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute(typeof(SMS_SimulationLiquidDistance_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance", 
					"STDEXT_TGDeviceType_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationLiquidDistance", "2a0d3b3d-9152-0541-52ee-e5dad5e2f8c2", "Simulation liquid distance ", "no description available"), 
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// This is the only entry whose default, display format and unit use the Dynamic attribute
		/// variants instead of the Constant ones, starting from 0f, "6.0f" and the placeholder unit
		/// text "unit". Its dependency list is also the only one naming SU_DecimalPlacesDensity_1
		/// and SU_Density_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ProfileAverageDensity_1_Attrs()
		{
			// With "6.0f", the starting default 0f shows with no decimals. No range attribute is
			// given, so FloatMinMaxRule is the sole declared bound check.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((short)1178), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SMS_ProfileAverageDensity_1_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "928ba992-c5a3-692d-4381-7d9a7337412d", "unit", "UNIT"), 
				new DependencyAttribute(typeof(SMS_ProfileAverageDensity_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance", 
					"SU_DecimalPlacesDensity_1", 
					"SU_Density_1", 
					"STDEXT_TGDeviceType_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "ProfileAverageDensity", "654841b8-e7c6-d2e1-edd1-f3ef6fa8e905", "Profile average density", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "ProfileAverageDensity_TT", "494a22ea-45f5-e8e1-dedf-da9996db0a10", "Shows the average density calculated after a profile density measurement is complete.", "no description available"), 
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes an unsigned 32-bit counter checked by U32MinMaxRule, with no default, range,
		/// unit or format attribute. The label passes the description "number of requests sent
		/// during MRQI cycle" as its last argument where most entries pass "no description
		/// available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MainboardRequestsSent_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false) comes first here, as in every entry
			// that has it. It is followed by the HART value 869 with the true flag.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((short)869, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
				new DependencyAttribute(typeof(SMS_MainboardRequestsSent_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance", 
					"STDEXT_TGDeviceType_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "MessagesSent", "f2f0cdb3-1708-b1b0-dfe6-808d27746671", "Messages sent", "number of requests sent during MRQI cycle"), 
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Describes a wait time in seconds. The default 10f lies inside ConstantRangeAttribute(1f,
		/// 60.0f), and "6.0f" shows it as 10 with no decimal part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DensityWaitTime_1_Attrs()
		{
			// Like the other three entries with a range or an affinity, it lists
			// STD_LockingState_1 among its dependencies and passes 1 with
			// _String_UpDownloadDatasetParameter to DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1200), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(10f), 
				new ConstantRangeAttribute(1f, 60.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "61695e52-a936-6278-16fe-1e38f411253d", "s", "UNIT"), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute(typeof(SMS_DensityWaitTime_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance", 
					"STD_LockingState_1", 
					"STDEXT_TGDeviceType_1"
				}), 
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "DensityWaitTime", "efc9d4a8-0dec-785b-556e-81a6776e8f7a", "Density wait time", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "DensityWaitTime_TT", "caddb2bb-179b-c19d-cf6d-91a15c817f9a", "Sets the waiting time after moving to the measurement position, before starting to measure density.", "no description available"), 
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Has the same shape as the messages-sent counter. It differs only in HART value 872, the
		/// dependency type, the resource identifiers and the label "Message errors" with its MRQO
		/// description. Both use UserLevelValidityAttribute(3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MainboardResponseErrors_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((short)872, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
				new DependencyAttribute(typeof(SMS_MainboardResponseErrors_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance", 
					"STDEXT_TGDeviceType_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "MessageErrors", "cce4dac9-0efa-b582-f0e8-ea13dc744a6b", "Message errors", "number of responses received in MRQO cycle with errors"), 
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// The default 3800f sits inside the range 0f to 9999.9f. The upper bound fits "6.1f"
		/// exactly, since 9999.9 is six characters. This is the only entry in this file with user
		/// level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MotorPID_Ti_1_Attrs()
		{
			// NotPrintableAttribute comes first here because this entry has no
			// DeviceReadableWritableAttribute. The remaining attributes follow the order used by
			// the other ranged float entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((short)1012), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(3800f), 
				new ConstantRangeAttribute(0f, 9999.9f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute(typeof(SMS_MotorPID_Ti_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance", 
					"STD_LockingState_1", 
					"STDEXT_TGDeviceType_1"
				}), 
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "MotorPID_Ti", "836b2846-8b8f-5f75-8955-65533d3b7d0e", "Motor speed control PID Ti", "no description available"), 
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Describes a height in millimetres with default 100f inside the range 10f to 300f. Both
		/// the label and the help attribute pass "DisplacerHeight" as the last argument, and the
		/// label key "98_DisplacerHeight" keeps its numeric prefix as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DisplacerHeight_1_Attrs()
		{
			// Shares the "6.1f" format, the dependency names and the dataset affinity with the
			// motor PID Ti entry. It uses UserLevelAttribute(1, 2) instead of a single level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1195), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SMS_DisplacerHeight_1_1.html"), 
				new ConstantFloatDefaultAttribute(100f), 
				new ConstantRangeAttribute(10f, 300f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "76675961-a936-6677-8002-0b220322042e", "mm", "UNIT"), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute(typeof(SMS_DisplacerHeight_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance", 
					"STD_LockingState_1", 
					"STDEXT_TGDeviceType_1"
				}), 
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "98_DisplacerHeight", "e0d8c3c1-fae4-7cc6-b7b2-7564617b976e", "Displacer height (98)", "DisplacerHeight"), 
				new ConstantHelpAttribute("DeviceModelResources", "DisplacerHeight_TT", "beccc2c8-12aa-c5a2-d075-7b8e577c6c9c", "Sets the displacer height in mm. Used for density measurement as minimum distance between last profile point and liquid level.", "DisplacerHeight"), 
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Has the same U32MinMaxRule shape as the mainboard counters. It adds
		/// NotPrintableAttribute, passes no true flag to the HART attribute for value 1185, and
		/// uses UserLevelValidityAttribute(5).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MBGeniXBuildNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((short)1185), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
				new DependencyAttribute(typeof(SMS_MBGeniXBuildNumber_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance", 
					"STDEXT_TGDeviceType_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "d4e5b2be-11f4-a898-952c-776a624e9687", "XML build number", "GeniXML version used to build the Sensor Module code"), 
				new UserLevelValidityAttribute(5)
			};
		}

		/// <summary>
		/// Describes a float shown in volts with "6.1f". It has no default or range attribute, so
		/// FloatMinMaxRule with 1E-05f is the only declared constraint. Its HART value 945 carries
		/// the true flag.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_DigitalSupplyVoltage_1_Attrs()
		{
			// Uses UserLevelValidityAttribute(5), as the build number entry does. The label's last
			// argument carries its own description text instead of "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((short)945, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7979475c-b679-6865-7169-3c8a47252c39", "V", "UNIT"), 
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
				new DependencyAttribute(typeof(SMS_DigitalSupplyVoltage_1_GlobalDep), new string[]
				{
					"$.Parameters.SensorModuleServo_ActInstance", 
					"STDEXT_TGDeviceType_1"
				}), 
				new ConstantLabelAttribute("DeviceModelResources", "DigitalSupplyVoltage", "59ecd1a9-0102-c6d1-dddd-d3c0ccaef4f8", "Digital supply voltage", "Digtal Supply Voltage(V)"), 
				new UserLevelValidityAttribute(5)
			};
		}

		#endregion
	}
}
