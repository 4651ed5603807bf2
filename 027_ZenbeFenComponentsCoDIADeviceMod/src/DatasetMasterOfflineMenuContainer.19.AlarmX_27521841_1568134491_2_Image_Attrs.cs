/*
 * Builds, for each image element of a device menu, a fresh array of decorator attributes that
 * pairs an image file from the "ImageResources" group with optional display rules. Every builder
 * is a private static method with no shared state. Each one sizes an array, puts
 * NoConstraintsAttribute at index 0 and a constant or dynamic image path at index 1, and some also
 * append a DependencyAttribute and/or a ParameterSelectedForVisibilityAttribute holding parameter
 * paths. The alarm builders come in pairs for each numbered instance, one for the value image and
 * one for the hysteresis image, and their parameter paths carry the same numeric suffix as the
 * instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Template;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommandObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCollections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCollections.Bases;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCollections.EDDDataSources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters.BaseTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters.DerivedTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VisualObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDStatus;
using CoDIA.Extension.Frameworks.EDDDataObjects.PublicAttributes.Attributes.Constants.EDDImageSelection;
using CoDIA.Extension.Frameworks.EDDDataObjects.UIActions;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the value image for alarm instance 2 in three slots: the marker, a constant
        /// NxxAlarmValue.png path, and a visibility attribute naming 17 MA_ parameters with suffix
        /// _2. MA_Hysteresis_2 is not in this list; the separate hysteresis builder below takes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Image_Attrs()
        {
            // The array length must equal the number of slots filled. Adding an attribute without
            // raising it throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            // All 17 paths follow the pattern "Parameters.MA_<name>_<n>", where n is the alarm
            // instance. When this block is copied for another instance, every suffix must change
            // together, because one stale suffix would name a parameter of a different instance.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_2", "Parameters.MA_AlarmHHValue_2", "Parameters.MA_AlarmHorHHValue_2", "Parameters.MA_AlarmHValue_2", "Parameters.MA_AlarmLLValue_2", "Parameters.MA_AlarmLorLLValue_2", "Parameters.MA_AlarmLValue_2", "Parameters.MA_ClearAlarm_2", "Parameters.MA_ErrorValue_2", "Parameters.MA_InputSelector_2", "Parameters.MA_InputValue_2", "Parameters.MA_Mode_2", "Parameters.MA_TauDamping_2", "Parameters.MA_ValueH_2", "Parameters.MA_ValueHH_2", "Parameters.MA_ValueL_2", "Parameters.MA_ValueLL_2");
            return attributes;
        }

        /// <summary>
        /// Hysteresis image for alarm instance 2. It has the same three-slot shape as the value
        /// image but uses NxxAlarmHysteresis.png and a single path, MA_Hysteresis_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Hysteresis_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_2");
            return attributes;
        }

        /// <summary>
        /// Value image for alarm instance 3. It matches the instance 2 builder except that every
        /// parameter path ends in _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_3", "Parameters.MA_AlarmHHValue_3", "Parameters.MA_AlarmHorHHValue_3", "Parameters.MA_AlarmHValue_3", "Parameters.MA_AlarmLLValue_3", "Parameters.MA_AlarmLorLLValue_3", "Parameters.MA_AlarmLValue_3", "Parameters.MA_ClearAlarm_3", "Parameters.MA_ErrorValue_3", "Parameters.MA_InputSelector_3", "Parameters.MA_InputValue_3", "Parameters.MA_Mode_3", "Parameters.MA_TauDamping_3", "Parameters.MA_ValueH_3", "Parameters.MA_ValueHH_3", "Parameters.MA_ValueL_3", "Parameters.MA_ValueLL_3");
            return attributes;
        }

        /// <summary>
        /// Hysteresis image for instance 3, listing only MA_Hysteresis_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Hysteresis_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_3");
            return attributes;
        }

        /// <summary>
        /// Value image for alarm instance 4, using the same 17 names and order, each ending in _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_4", "Parameters.MA_AlarmHHValue_4", "Parameters.MA_AlarmHorHHValue_4", "Parameters.MA_AlarmHValue_4", "Parameters.MA_AlarmLLValue_4", "Parameters.MA_AlarmLorLLValue_4", "Parameters.MA_AlarmLValue_4", "Parameters.MA_ClearAlarm_4", "Parameters.MA_ErrorValue_4", "Parameters.MA_InputSelector_4", "Parameters.MA_InputValue_4", "Parameters.MA_Mode_4", "Parameters.MA_TauDamping_4", "Parameters.MA_ValueH_4", "Parameters.MA_ValueHH_4", "Parameters.MA_ValueL_4", "Parameters.MA_ValueLL_4");
            return attributes;
        }

        /// <summary>
        /// Hysteresis image for instance 4, listing only MA_Hysteresis_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Hysteresis_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_4");
            return attributes;
        }

        /// <summary>
        /// Two-slot builder with just the marker and a constant image path, and no dependency or
        /// visibility attribute. ProfileDensitySettings further down returns an array with the same
        /// two attribute types and the same ProfileDensity.gif file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProfileDensityX_33090580_1969443775_1_Image_Attrs()
        {
            // The length is 2 because only indices 0 and 1 are filled, and the same holds for
            // every two-slot builder in this class.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif");
            return attributes;
        }

        /// <summary>
        /// One of the two four-slot builders; TankConfigLevel2 is the other. Its image path is
        /// dynamic rather than constant, and a DependencyAttribute sits at index 2, ahead of the
        /// visibility list at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            // The dynamic path takes the same two arguments as the constant form, a resource group
            // and a file name, here MappingWithDisturber_NMR8x.gif.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "MappingWithDisturber_NMR8x.gif");
            // The typeof argument names the type called after this image, paired with the
            // parameter path Parameters.STDEXT_TGDeviceType_1. TankConfigLevel2 passes the same
            // path with its own type.
            attributes[2] = new DependencyAttribute(typeof(TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1");
            // Four paths, all with suffix _1, drawn from the SMS_, TB1L_ and TB1_ groups rather
            // than from a single prefix.
            attributes[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SMS_HighStopLevel_1", "Parameters.TB1L_LevelInputSelector_1", "Parameters.TB1_LiquidTempInputSelector_1", "Parameters.SMS_LowStopLevel_1");
            return attributes;
        }

        /// <summary>
        /// Companion of the builder above, sharing its name prefix. It shows the constant
        /// TankConfigurationLevel_NMS8x.gif against the single path SMS_NetDistance_1 and, unlike
        /// the page image, has no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_NetDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMS8x.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SMS_NetDistance_1");
            return attributes;
        }

        /// <summary>
        /// Two-slot builder for TankConfiguration_Pressure.gif. TB_ConfigPressure further down
        /// produces an array with the same contents, so renaming this file means editing both
        /// builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB_ConfigPressureExpert_113014327_650906760_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot constant image, StartReferenceCalibration.gif, with no visibility parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StartReferenceCalibration_118044358_1358477317_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "StartReferenceCalibration.gif");
            return attributes;
        }

        /// <summary>
        /// The second dynamic-image builder, laid out like TGPSetupPage2: the marker, then the
        /// dynamic path, then the dependency, then the visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            // Uses TankConfigurationLevel_NMR8x.gif, while the NetDistance builder above uses the
            // _NMS8x file of the same base name as a constant path.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif");
            // Same parameter path as the TGPSetupPage2 dependency, but paired with this builder's
            // own _Image_GlobalDep type.
            attributes[2] = new DependencyAttribute(typeof(TankConfigLevel2_120063440_1499060836_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1");
            // Two TB1_ paths. The water level input selector is not listed here; the
            // WaterLevelInputSelector builder that follows takes it.
            attributes[3] = new ParameterSelectedForVisibilityAttribute("Parameters.TB1_ManualWaterLevel_1", "Parameters.TB1_WaterLevelValue_1");
            return attributes;
        }

        /// <summary>
        /// Companion of TankConfigLevel2. It shows the constant TankConfiguration_Level.gif against
        /// the single path TB1_WaterLevelInputSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_WaterLevelInputSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.TB1_WaterLevelInputSelector_1");
            return attributes;
        }

        /// <summary>
        /// Two-slot constant image, MeasureOffsetWeight.gif. Nothing in this builder links it to
        /// the other calibration images; each call stands alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasureOffsetWeight_169203128_1597196885_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MeasureOffsetWeight.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot constant image, DrumCalibrationFinished.gif, with no dependency or visibility
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DrumCalibrationFinished_218986468_364257659_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DrumCalibrationFinished.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot constant image, SetSpanWeight.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetSpanWeight_242938789_1597196885_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot constant image, SensorConfigurationLevelSettingSpotDensity_NMS8x.gif. It has no
        /// visibility list, unlike the alarm images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SpotDensityX_246521300_44209508_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot constant image, StartSensorCalibration.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StartSensorCalibration_250705075_1597196885_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "StartSensorCalibration.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot constant image, StartDrumCalibration.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StartDrumCalibration_256735027_364257659_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "StartDrumCalibration.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot constant image, MakeLowTableQuestion.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MakeLowTableQuestion_291377225_364257659_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MakeLowTableQuestion.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot constant image, SafetySettings.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGSafetySettingsPage_302597771_2094736317_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SafetySettings.gif");
            return attributes;
        }

        /// <summary>
        /// Returns an array with the same contents as TB_ConfigPressureExpert's, built from the
        /// same file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB_ConfigPressure_321803370_1490411556_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif");
            return attributes;
        }

        /// <summary>
        /// Same attribute types and file as ProfileDensityX above. Each call still allocates its
        /// own array, so a caller that changes one result does not affect the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProfileDensitySettings_327382899_1614789003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot constant image, TankConfiguration_Temperature.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Temperature_329702634_1096702786_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif");
            return attributes;
        }

        /// <summary>
        /// Two-slot constant image, SetReferencePosition.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetupSetReferencePosition_334298098_776107197_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "SetReferencePosition.gif");
            return attributes;
        }

        /// <summary>
        /// Value image for alarm instance 1. It is named AlarmSubX rather than AlarmX but is built
        /// the same way, with every path ending in _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            // This is the suffix _1 counterpart of the lists for instances 2 to 4, with the same
            // 17 names in the same order.
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_1", "Parameters.MA_AlarmHHValue_1", "Parameters.MA_AlarmHorHHValue_1", "Parameters.MA_AlarmHValue_1", "Parameters.MA_AlarmLLValue_1", "Parameters.MA_AlarmLorLLValue_1", "Parameters.MA_AlarmLValue_1", "Parameters.MA_ClearAlarm_1", "Parameters.MA_ErrorValue_1", "Parameters.MA_InputSelector_1", "Parameters.MA_InputValue_1", "Parameters.MA_Mode_1", "Parameters.MA_TauDamping_1", "Parameters.MA_ValueH_1", "Parameters.MA_ValueHH_1", "Parameters.MA_ValueL_1", "Parameters.MA_ValueLL_1");
            return attributes;
        }

        /// <summary>
        /// Hysteresis image for instance 1, listing only MA_Hysteresis_1. It completes the value
        /// and hysteresis pairs for instances 1 through 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Hysteresis_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
            attributes[2] = new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_1");
            return attributes;
        }
    }
}
