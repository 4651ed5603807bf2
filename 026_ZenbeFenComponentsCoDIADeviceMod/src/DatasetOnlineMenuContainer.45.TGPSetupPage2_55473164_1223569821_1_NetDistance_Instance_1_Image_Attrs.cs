/*
 * Builds the decorator attribute arrays for the image data objects of the online menu container,
 * with one private static method per image. Every array puts a NoConstraintsAttribute at index 0
 * and an image path in the "ImageResources" group at index 1. Some arrays add a third or fourth
 * entry: either a list of parameter paths for visibility, or a dependency type plus the parameter
 * it reads, which goes with a dynamic image path. The methods share no state and can be called in
 * any order. Each call allocates a new array and new attribute objects, so a caller never sees
 * another caller's array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Returns three attributes: the unconstrained marker, a fixed image file, and a visibility
        /// list holding the single path "Parameters.SMS_NetDistance_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_NetDistance_Instance_1_Image_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // Constant path: the file name is fixed here. The dynamic paths further down differ
            // because each is followed by a DependencyAttribute.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMS8x.gif");
            // The string array is created on each call, so every returned visibility attribute
            // gets its own list of paths.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SMS_NetDistance_1" });
            return attrs;
        }
        
        /// <summary>
        /// Same contents as the next method, slot for slot. The two still build separate arrays, so
        /// editing one leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MakeSureToClearance_107016182_407254089_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MakeSureToClearance_107016182_364257659_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot shape with no visibility or dependency entry, only the marker and a fixed image
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_115933943_1040249066_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return attrs;
        }
        
        /// <summary>
        /// The largest array in this file, with four slots, because it carries a dynamic image path
        /// together with both a dependency and a visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            // Dynamic path: the file name is given in the same way as in the constant form. The
            // DependencyAttribute at index 2 names the type and parameter paired with it.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif");
            // typeof passes the dependency class with its one input path,
            // "Parameters.STDEXT_TGDeviceType_1". The class is named here but not constructed.
            attrs[2] = new DependencyAttribute(typeof(TankConfigLevel2_120063440_1499060836_1_Image_GlobalDep), new string[] { "Parameters.STDEXT_TGDeviceType_1" });
            // Index 3 holds two paths, so this image is linked to both the manual water level
            // parameter and the water level value parameter.
            attrs[3] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TB1_ManualWaterLevel_1", "Parameters.TB1_WaterLevelValue_1" });
            return attrs;
        }
        
        /// <summary>
        /// Constant image with a single visibility path, the same three-slot shape as the net
        /// distance method at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_WaterLevelInputSelector_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif");
            // Only the input selector path is listed here. The two water level paths belong to the
            // previous method's array.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.TB1_WaterLevelInputSelector_1" });
            return attrs;
        }
        
        /// <summary>
        /// Plain two-slot array with a fixed image and no parameter links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_178145789_1245287027_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Plain two-slot array; its file name appears in no other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DrumCalibrationFinished_218986468_364257659_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DrumCalibrationFinished.gif");
            return attrs;
        }
        
        /// <summary>
        /// Plain two-slot array with a fixed image and no visibility list, unlike the net distance
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SpotDensityX_246521300_44209508_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
            return attrs;
        }
        
        /// <summary>
        /// Identical to the next method in every slot; each returns its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasureSpanWeight_295498753_2142573347_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasureSpanWeight_295498753_1597196885_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif");
            return attrs;
        }
        
        /// <summary>
        /// Plain two-slot array pointing at a single fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGSafetySettingsPage_302597771_2094736317_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "SafetySettings.gif");
            return attrs;
        }
        
        /// <summary>
        /// Same slot contents as the next method. Changing the file name in one does not change it
        /// in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TB_ConfigPressure_321803370_1490411556_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] TB_ConfigPressure_321803370_326335037_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif");
            return attrs;
        }
        
        /// <summary>
        /// Plain two-slot array for a fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProfileDensitySettings_327382899_1614789003_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif");
            return attrs;
        }
        
        /// <summary>
        /// Fixed temperature image with no parameter links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Temperature_329702634_1096702786_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif");
            return attrs;
        }
        
        /// <summary>
        /// Identical to the next method; each call builds its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetSpanWeight_346811507_2142573347_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SetSpanWeight_346811507_1597196885_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif");
            return attrs;
        }
        
        /// <summary>
        /// Alarm block for instance 1. The methods for instances 2, 3 and 4 repeat this shape, with
        /// the suffix on every parameter path set to the instance number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            // Seventeen paths, all ending in _1. The hysteresis path is not among them; the
            // separate hysteresis method below carries it.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_AlarmAnyValue_1", "Parameters.MA_AlarmHHValue_1", "Parameters.MA_AlarmHorHHValue_1", "Parameters.MA_AlarmHValue_1", "Parameters.MA_AlarmLLValue_1", "Parameters.MA_AlarmLorLLValue_1", "Parameters.MA_AlarmLValue_1", "Parameters.MA_ClearAlarm_1", "Parameters.MA_ErrorValue_1", "Parameters.MA_InputSelector_1", "Parameters.MA_InputValue_1", "Parameters.MA_Mode_1", "Parameters.MA_TauDamping_1", "Parameters.MA_ValueH_1", "Parameters.MA_ValueHH_1", "Parameters.MA_ValueL_1", "Parameters.MA_ValueLL_1" });
            return attrs;
        }
        
        /// <summary>
        /// Hysteresis image for instance 1, whose visibility list holds only
        /// "Parameters.MA_Hysteresis_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Hysteresis_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_Hysteresis_1" });
            return attrs;
        }
        
        /// <summary>
        /// Instance 2 uses the same image file as instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            // The four alarm lists hold the same seventeen names in the same order, differing only
            // in suffix. A name added to just one list makes the instances differ.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_AlarmAnyValue_2", "Parameters.MA_AlarmHHValue_2", "Parameters.MA_AlarmHorHHValue_2", "Parameters.MA_AlarmHValue_2", "Parameters.MA_AlarmLLValue_2", "Parameters.MA_AlarmLorLLValue_2", "Parameters.MA_AlarmLValue_2", "Parameters.MA_ClearAlarm_2", "Parameters.MA_ErrorValue_2", "Parameters.MA_InputSelector_2", "Parameters.MA_InputValue_2", "Parameters.MA_Mode_2", "Parameters.MA_TauDamping_2", "Parameters.MA_ValueH_2", "Parameters.MA_ValueHH_2", "Parameters.MA_ValueL_2", "Parameters.MA_ValueLL_2" });
            return attrs;
        }
        
        /// <summary>
        /// Hysteresis image for instance 2, listing only the _2 hysteresis path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_2_Hysteresis_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_Hysteresis_2" });
            return attrs;
        }
        
        /// <summary>
        /// Instance 3 follows the same seventeen-path shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            // Every path ends in _3, matching the instance number in the method name.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_AlarmAnyValue_3", "Parameters.MA_AlarmHHValue_3", "Parameters.MA_AlarmHorHHValue_3", "Parameters.MA_AlarmHValue_3", "Parameters.MA_AlarmLLValue_3", "Parameters.MA_AlarmLorLLValue_3", "Parameters.MA_AlarmLValue_3", "Parameters.MA_ClearAlarm_3", "Parameters.MA_ErrorValue_3", "Parameters.MA_InputSelector_3", "Parameters.MA_InputValue_3", "Parameters.MA_Mode_3", "Parameters.MA_TauDamping_3", "Parameters.MA_ValueH_3", "Parameters.MA_ValueHH_3", "Parameters.MA_ValueL_3", "Parameters.MA_ValueLL_3" });
            return attrs;
        }
        
        /// <summary>
        /// Hysteresis image for instance 3, with one path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_3_Hysteresis_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_Hysteresis_3" });
            return attrs;
        }
        
        /// <summary>
        /// Instance 4 is the last of the alarm instances in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
            // Every path ends in _4, in the same order as the lists for instances 1 to 3.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_AlarmAnyValue_4", "Parameters.MA_AlarmHHValue_4", "Parameters.MA_AlarmHorHHValue_4", "Parameters.MA_AlarmHValue_4", "Parameters.MA_AlarmLLValue_4", "Parameters.MA_AlarmLorLLValue_4", "Parameters.MA_AlarmLValue_4", "Parameters.MA_ClearAlarm_4", "Parameters.MA_ErrorValue_4", "Parameters.MA_InputSelector_4", "Parameters.MA_InputValue_4", "Parameters.MA_Mode_4", "Parameters.MA_TauDamping_4", "Parameters.MA_ValueH_4", "Parameters.MA_ValueHH_4", "Parameters.MA_ValueL_4", "Parameters.MA_ValueLL_4" });
            return attrs;
        }
        
        /// <summary>
        /// Hysteresis image for instance 4, with the single _4 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_4_Hysteresis_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.MA_Hysteresis_4" });
            return attrs;
        }
        
        /// <summary>
        /// PNG file, like the alarm images; most other images here are GIF files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BalanceSettingsPage_378714875_1946973760_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "BalanceSettings.png");
            return attrs;
        }
        
        /// <summary>
        /// Three slots with no visibility list: the dynamic image path at index 1 and its
        /// dependency at index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIO_431675313_2008156479_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // As with the tank level image, the dynamic form is followed directly by its
            // DependencyAttribute in the next slot.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif");
            // The dependency names its own type and reads only "Parameters.AIO_OperatingMode_1".
            attrs[2] = new DependencyAttribute(typeof(AnalogIO_431675313_2008156479_1_Image_GlobalDep), new string[] { "Parameters.AIO_OperatingMode_1" });
            return attrs;
        }
    }
}
