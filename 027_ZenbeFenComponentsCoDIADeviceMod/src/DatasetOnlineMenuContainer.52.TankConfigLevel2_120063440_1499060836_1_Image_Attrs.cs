/*
 * Builds the decorator lists for the image variables of an online menu dataset, with one static
 * factory per variable that allocates a new array on every call. Every list starts with a
 * NoConstraintsAttribute, followed by one image path attribute whose first argument is always
 * "ImageResources" and whose second is a file name. The three lists built on the dynamic path
 * attribute each add a DependencyAttribute that pairs a dependency type with one parameter path.
 * Ten lists add a visibility attribute naming parameter paths. The methods are private, read no
 * fields and share no state, so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModule.Adapters;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModule.Adapters.Managers;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModule.Adapters.Session;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		// Variable TankConfigLevel2_120063440_1499060836_1_Image
		static DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_Image_Attrs()
		{
			// This is the only list with four entries. It is also the only one that pairs a
			// dynamic image path, a dependency on STDEXT_TGDeviceType_1 through its GlobalDep
			// type, and a visibility attribute. That attribute names two instance 1 parameters,
			// the manual water level and the water level value. A renamed parameter path must be
			// changed here as a string, since nothing checks it when this array is built.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),
				new DependencyAttribute(typeof(TankConfigLevel2_120063440_1499060836_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TB1_ManualWaterLevel_1", "Parameters.TB1_WaterLevelValue_1")
			};
		}

		// Variable TankConfigLevel2_120063440_1499060836_1_WaterLevelInputSelector_Instance_1_Image
		static DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_WaterLevelInputSelector_Instance_1_Image_Attrs()
		{
			// A constant image path is paired with a single visibility parameter, the instance 1
			// water level input selector. No DependencyAttribute is needed because the path
			// attribute is the constant kind.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TB1_WaterLevelInputSelector_1")
			};
		}

		// Variable MeasureOffsetWeight_169203128_1597196885_1_Image
		static DataObjectDecoratorAttributeBase[] MeasureOffsetWeight_169203128_1597196885_1_Image_Attrs()
		{
			// A two-entry list with only the constraint marker and a fixed file name, and no
			// dependency or visibility parameters.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "MeasureOffsetWeight.gif")
			};
		}

		// Variable SILDeactReenterCode_178145789_1245287027_1_Image
		static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_178145789_1245287027_1_Image_Attrs()
		{
			// A two-entry list with a fixed image and no parameters attached.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		// Variable DrumCalibrationFinished_218986468_364257659_1_Image
		static DataObjectDecoratorAttributeBase[] DrumCalibrationFinished_218986468_364257659_1_Image_Attrs()
		{
			// A fixed image with no dependency, so the shown file is the same whatever the device
			// parameters hold.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "DrumCalibrationFinished.gif")
			};
		}

		// Variable SetSpanWeight_242938789_1597196885_1_Image
		static DataObjectDecoratorAttributeBase[] SetSpanWeight_242938789_1597196885_1_Image_Attrs()
		{
			// A two-entry list whose file name matches the variable name apart from the extension.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif")
			};
		}

		// Variable SpotDensityX_246521300_44209508_1_Image
		static DataObjectDecoratorAttributeBase[] SpotDensityX_246521300_44209508_1_Image_Attrs()
		{
			// A fixed image and no visibility list. The file name carries an _NMS8x suffix that
			// the variable name lacks.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif")
			};
		}

		// Variable StartSensorCalibration_250705075_1597196885_1_Image
		static DataObjectDecoratorAttributeBase[] StartSensorCalibration_250705075_1597196885_1_Image_Attrs()
		{
			// A two-entry list with the constraint marker and a constant path only.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "StartSensorCalibration.gif")
			};
		}

		// Variable StartDrumCalibration_256735027_364257659_1_Image
		static DataObjectDecoratorAttributeBase[] StartDrumCalibration_256735027_364257659_1_Image_Attrs()
		{
			// A constant image with no parameters tied to it.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "StartDrumCalibration.gif")
			};
		}

		// Variable MakeLowTableQuestion_291377225_364257659_1_Image
		static DataObjectDecoratorAttributeBase[] MakeLowTableQuestion_291377225_364257659_1_Image_Attrs()
		{
			// A fixed image with no dependency or visibility entries.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "MakeLowTableQuestion.gif")
			};
		}

		// Variable TGSafetySettingsPage_302597771_2094736317_1_Image
		static DataObjectDecoratorAttributeBase[] TGSafetySettingsPage_302597771_2094736317_1_Image_Attrs()
		{
			// The file name differs from the variable name here, because the TG prefix and Page
			// suffix are not part of it.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "SafetySettings.gif")
			};
		}

		// Variable TB_ConfigPressure_321803370_1490411556_1_Image
		static DataObjectDecoratorAttributeBase[] TB_ConfigPressure_321803370_1490411556_1_Image_Attrs()
		{
			// A fixed tank configuration image. Unlike the level image, it has no dependency and
			// no visibility parameters.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif")
			};
		}

		// Variable ProfileDensitySettings_327382899_1614789003_1_Image
		static DataObjectDecoratorAttributeBase[] ProfileDensitySettings_327382899_1614789003_1_Image_Attrs()
		{
			// A two-entry list in which the file name drops the Settings part of the variable
			// name.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif")
			};
		}

		// Variable Temperature_329702634_1096702786_1_Image
		static DataObjectDecoratorAttributeBase[] Temperature_329702634_1096702786_1_Image_Attrs()
		{
			// Another tank configuration image with a constant path and no parameters attached.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif")
			};
		}

		// Variable SetupSetReferencePosition_334298098_776107197_1_Image
		static DataObjectDecoratorAttributeBase[] SetupSetReferencePosition_334298098_776107197_1_Image_Attrs()
		{
			// The file name omits the Setup prefix of the variable name. The list has no
			// parameters.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "SetReferencePosition.gif")
			};
		}

		// Variable AlarmSubX_354252156_911395454_1_Image
		static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Image_Attrs()
		{
			// This is instance 1 of four parallel alarm lists. Its visibility attribute names
			// seventeen MA_ parameters, each ending in _1. Instances 2 to 4 repeat the same
			// seventeen names with their own suffix and the same NxxAlarmValue.png. Adding or
			// renaming an alarm parameter therefore means editing all four lists the same way. The
			// hysteresis parameter is left out of this list and is covered by its own image.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
				new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_1", "Parameters.MA_AlarmHHValue_1", "Parameters.MA_AlarmHorHHValue_1", "Parameters.MA_AlarmHValue_1", "Parameters.MA_AlarmLLValue_1", "Parameters.MA_AlarmLorLLValue_1", "Parameters.MA_AlarmLValue_1", "Parameters.MA_ClearAlarm_1", "Parameters.MA_ErrorValue_1", "Parameters.MA_InputSelector_1", "Parameters.MA_InputValue_1", "Parameters.MA_Mode_1", "Parameters.MA_TauDamping_1", "Parameters.MA_ValueH_1", "Parameters.MA_ValueHH_1", "Parameters.MA_ValueL_1", "Parameters.MA_ValueLL_1")
			};
		}

		// Variable AlarmSubX_354252156_911395454_1_Hysteresis_Instance_1_Image
		static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Hysteresis_Instance_1_Image_Attrs()
		{
			// The hysteresis parameter of instance 1 gets a separate image,
			// NxxAlarmHysteresis.png, with MA_Hysteresis_1 as its only visibility parameter.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
				new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_1")
			};
		}

		// Variable AlarmSubX_354252156_911395454_2_Image
		static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Image_Attrs()
		{
			// Instance 2 matches instance 1 entry for entry, except that every parameter path ends
			// in _2. A suffix that doesn't match would tie the image to another instance's
			// parameters.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
				new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_2", "Parameters.MA_AlarmHHValue_2", "Parameters.MA_AlarmHorHHValue_2", "Parameters.MA_AlarmHValue_2", "Parameters.MA_AlarmLLValue_2", "Parameters.MA_AlarmLorLLValue_2", "Parameters.MA_AlarmLValue_2", "Parameters.MA_ClearAlarm_2", "Parameters.MA_ErrorValue_2", "Parameters.MA_InputSelector_2", "Parameters.MA_InputValue_2", "Parameters.MA_Mode_2", "Parameters.MA_TauDamping_2", "Parameters.MA_ValueH_2", "Parameters.MA_ValueHH_2", "Parameters.MA_ValueL_2", "Parameters.MA_ValueLL_2")
			};
		}

		// Variable AlarmSubX_354252156_911395454_2_Hysteresis_Instance_1_Image
		static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Hysteresis_Instance_1_Image_Attrs()
		{
			// The hysteresis image for instance 2 names only MA_Hysteresis_2.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
				new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_2")
			};
		}

		// Variable AlarmSubX_354252156_911395454_3_Image
		static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Image_Attrs()
		{
			// The instance 3 value image uses the same seventeen names as the other instances,
			// each with the _3 suffix.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
				new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_3", "Parameters.MA_AlarmHHValue_3", "Parameters.MA_AlarmHorHHValue_3", "Parameters.MA_AlarmHValue_3", "Parameters.MA_AlarmLLValue_3", "Parameters.MA_AlarmLorLLValue_3", "Parameters.MA_AlarmLValue_3", "Parameters.MA_ClearAlarm_3", "Parameters.MA_ErrorValue_3", "Parameters.MA_InputSelector_3", "Parameters.MA_InputValue_3", "Parameters.MA_Mode_3", "Parameters.MA_TauDamping_3", "Parameters.MA_ValueH_3", "Parameters.MA_ValueHH_3", "Parameters.MA_ValueL_3", "Parameters.MA_ValueLL_3")
			};
		}

		// Variable AlarmSubX_354252156_911395454_3_Hysteresis_Instance_1_Image
		static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Hysteresis_Instance_1_Image_Attrs()
		{
			// The hysteresis image for instance 3 uses the same file as the other instances, with
			// MA_Hysteresis_3 as its single parameter.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
				new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_3")
			};
		}

		// Variable AlarmSubX_354252156_911395454_4_Image
		static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Image_Attrs()
		{
			// Instance 4 is the last of the four value lists, and all seventeen paths end in _4.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),
				new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_4", "Parameters.MA_AlarmHHValue_4", "Parameters.MA_AlarmHorHHValue_4", "Parameters.MA_AlarmHValue_4", "Parameters.MA_AlarmLLValue_4", "Parameters.MA_AlarmLorLLValue_4", "Parameters.MA_AlarmLValue_4", "Parameters.MA_ClearAlarm_4", "Parameters.MA_ErrorValue_4", "Parameters.MA_InputSelector_4", "Parameters.MA_InputValue_4", "Parameters.MA_Mode_4", "Parameters.MA_TauDamping_4", "Parameters.MA_ValueH_4", "Parameters.MA_ValueHH_4", "Parameters.MA_ValueL_4", "Parameters.MA_ValueLL_4")
			};
		}

		// Variable AlarmSubX_354252156_911395454_4_Hysteresis_Instance_1_Image
		static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Hysteresis_Instance_1_Image_Attrs()
		{
			// The hysteresis image for instance 4 has the single parameter MA_Hysteresis_4.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),
				new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_4")
			};
		}

		// Variable BalanceSettingsPage_378714875_1946973760_1_Image
		static DataObjectDecoratorAttributeBase[] BalanceSettingsPage_378714875_1946973760_1_Image_Attrs()
		{
			// This constant image is a PNG rather than a GIF. The list has no dependency or
			// visibility entries.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "BalanceSettings.png")
			};
		}

		// Variable AnalogIO_431675313_2008156479_1_Image
		static DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_1_Image_Attrs()
		{
			// Analog I/O instance 1 uses a dynamic path together with a dependency on
			// AIO_OperatingMode_1 through its own GlobalDep type. It shares its file name with
			// instance 2. The two lists differ only in the dependency type and in the _1 or _2
			// suffix of the operating mode path.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif"),
				new DependencyAttribute(typeof(AnalogIO_431675313_2008156479_1_Image_GlobalDep), "Parameters.AIO_OperatingMode_1")
			};
		}

		// Variable AnalogIO_431675313_2008156479_2_Image
		static DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_2_Image_Attrs()
		{
			// The instance 2 twin of the list above depends on AIO_OperatingMode_2 through a
			// separate GlobalDep type.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif"),
				new DependencyAttribute(typeof(AnalogIO_431675313_2008156479_2_Image_GlobalDep), "Parameters.AIO_OperatingMode_2")
			};
		}

		// Variable SetupEnterHighWeight_435393357_1965670334_1_Image
		static DataObjectDecoratorAttributeBase[] SetupEnterHighWeight_435393357_1965670334_1_Image_Attrs()
		{
			// The file name drops the Setup prefix of the variable name. The list has only the
			// constraint marker and the path.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "EnterHighWeight.gif")
			};
		}

		// Variable EnterLowWeight_463510044_364257659_1_Image
		static DataObjectDecoratorAttributeBase[] EnterLowWeight_463510044_364257659_1_Image_Attrs()
		{
			// A fixed image with no parameters.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "EnterLowWeight.gif")
			};
		}

		// Variable DigitalInputs_468669397_1690341651_1_Image
		static DataObjectDecoratorAttributeBase[] DigitalInputs_468669397_1690341651_1_Image_Attrs()
		{
			// The file name does not follow the variable name, and the image is a PNG with no
			// dependency or visibility entries.
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "InputSelectionOutputGaugeCommand.png")
			};
		}
	}
}
