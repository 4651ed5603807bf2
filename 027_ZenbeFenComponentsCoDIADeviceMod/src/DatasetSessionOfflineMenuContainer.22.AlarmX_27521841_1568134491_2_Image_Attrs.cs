/*
 * Supplies the decorator attribute sets for the images of an offline HART session, with one
 * private static factory method per image. Each method builds and returns a new array whose first
 * element is a NoConstraintsAttribute, followed by an image path attribute naming a file in the
 * ImageResources group. Twelve of the sets then add a ParameterSelectedForVisibilityAttribute
 * listing parameter paths. Two sets use a dynamic image path plus a DependencyAttribute on
 * Parameters.STDEXT_TGDeviceType_1 instead of a constant path. The methods share no state and need
 * no call order, since every call allocates fresh attribute objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the set for the value image of alarm block 2, which ties NxxAlarmValue.png to 17
        /// Parameters.MA_*_2 paths. The sets for blocks 3 and 4, and AlarmSubX block 1 further
        /// down, repeat the same 17 parameter kinds and differ only in the numeric suffix of each
        /// path. Adding or removing a parameter in one block leaves the other three unchanged
        /// unless each is edited with its own suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Image_Attrs()
        {
            // The declared size [3] must equal the number of initializer elements, or the compiler
            // rejects the array, so adding or removing an attribute here means changing the size
            // too. Because a new array and new attribute objects are created on every call, no two
            // callers share an instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_2", "Parameters.MA_AlarmHHValue_2", "Parameters.MA_AlarmHorHHValue_2", "Parameters.MA_AlarmHValue_2", "Parameters.MA_AlarmLLValue_2", "Parameters.MA_AlarmLorLLValue_2", "Parameters.MA_AlarmLValue_2", "Parameters.MA_ClearAlarm_2", "Parameters.MA_ErrorValue_2", "Parameters.MA_InputSelector_2", "Parameters.MA_InputValue_2", "Parameters.MA_Mode_2", "Parameters.MA_TauDamping_2", "Parameters.MA_ValueH_2", "Parameters.MA_ValueHH_2", "Parameters.MA_ValueL_2", "Parameters.MA_ValueLL_2")};
        }

        /// <summary>
        /// Hysteresis gets its own image, NxxAlarmHysteresis.png, and its own one-path visibility
        /// list with Parameters.MA_Hysteresis_2. MA_Hysteresis_2 is absent from the 17-path list of
        /// the value image above, so that parameter is linked only to this image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_2_Hysteresis_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_2")};
        }

        /// <summary>
        /// Block 3 counterpart of the block 2 value image, with the same file and parameter kinds.
        /// Each path carries the _3 suffix, so a mismatched suffix would link this image to another
        /// block's parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_3", "Parameters.MA_AlarmHHValue_3", "Parameters.MA_AlarmHorHHValue_3", "Parameters.MA_AlarmHValue_3", "Parameters.MA_AlarmLLValue_3", "Parameters.MA_AlarmLorLLValue_3", "Parameters.MA_AlarmLValue_3", "Parameters.MA_ClearAlarm_3", "Parameters.MA_ErrorValue_3", "Parameters.MA_InputSelector_3", "Parameters.MA_InputValue_3", "Parameters.MA_Mode_3", "Parameters.MA_TauDamping_3", "Parameters.MA_ValueH_3", "Parameters.MA_ValueHH_3", "Parameters.MA_ValueL_3", "Parameters.MA_ValueLL_3")};
        }

        /// <summary>
        /// Hysteresis image for block 3, linked only to Parameters.MA_Hysteresis_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_3_Hysteresis_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_3")};
        }

        /// <summary>
        /// Block 4 value image set; of the four alarm value sets, this one carries the highest
        /// suffix, _4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_4", "Parameters.MA_AlarmHHValue_4", "Parameters.MA_AlarmHorHHValue_4", "Parameters.MA_AlarmHValue_4", "Parameters.MA_AlarmLLValue_4", "Parameters.MA_AlarmLorLLValue_4", "Parameters.MA_AlarmLValue_4", "Parameters.MA_ClearAlarm_4", "Parameters.MA_ErrorValue_4", "Parameters.MA_InputSelector_4", "Parameters.MA_InputValue_4", "Parameters.MA_Mode_4", "Parameters.MA_TauDamping_4", "Parameters.MA_ValueH_4", "Parameters.MA_ValueHH_4", "Parameters.MA_ValueL_4", "Parameters.MA_ValueLL_4")};
        }

        /// <summary>
        /// Hysteresis image for block 4, the same file as the other hysteresis sets, linked only to
        /// Parameters.MA_Hysteresis_4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_4_Hysteresis_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_4")};
        }

        /// <summary>
        /// Holds only the two base elements, so the image is tied to no parameter path and the size
        /// is [2]. ProfileDensitySettings further down names the same ProfileDensity.gif file, so
        /// the two sets point at one image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfileDensityX_33090580_1969443775_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif")};
        }

        /// <summary>
        /// One of the two sets that use DynamicEDDImagePathAttribute rather than the constant form.
        /// The file name given here is what the dynamic attribute receives. The added
        /// DependencyAttribute names the TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep type
        /// together with the Parameters.STDEXT_TGDeviceType_1 path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_Image_Attrs()
        {
            // With the dependency the set has four elements, hence [4]. The visibility list covers
            // the high and low stop levels and the level and liquid temperature input selectors,
            // all of instance 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "MappingWithDisturber_NMR8x.gif"),new DependencyAttribute(typeof(TGPSetupPage2_55473164_1223569821_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),new ParameterSelectedForVisibilityAttribute("Parameters.SMS_HighStopLevel_1", "Parameters.TB1L_LevelInputSelector_1", "Parameters.TB1_LiquidTempInputSelector_1", "Parameters.SMS_LowStopLevel_1")};
        }

        /// <summary>
        /// The net distance entry is a separate constant image, TankConfigurationLevel_NMS8x.gif,
        /// linked only to Parameters.SMS_NetDistance_1. It has no DependencyAttribute, so it is not
        /// tied to the device type path used by the dynamic page image above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGPSetupPage2_55473164_1223569821_1_NetDistance_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMS8x.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.SMS_NetDistance_1")};
        }

        /// <summary>
        /// TB_ConfigPressure further down names the same TankConfiguration_Pressure.gif file.
        /// Changing the file name in one of these two methods leaves the other on the old image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB_ConfigPressureExpert_113014327_650906760_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif")};
        }

        /// <summary>
        /// A plain two-element set: the base constraint and a constant image with no parameter
        /// link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StartReferenceCalibration_118044358_1358477317_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "StartReferenceCalibration.gif")};
        }

        /// <summary>
        /// The second dynamic image set reuses the Parameters.STDEXT_TGDeviceType_1 path of
        /// TGPSetupPage2 but names its own GlobalDep type. The two dependencies are therefore
        /// declared separately, and changing one does not change the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_Image_Attrs()
        {
            // The visibility list links this dynamic image to the manual water level and the water
            // level value of instance 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),new DependencyAttribute(typeof(TankConfigLevel2_120063440_1499060836_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),new ParameterSelectedForVisibilityAttribute("Parameters.TB1_ManualWaterLevel_1", "Parameters.TB1_WaterLevelValue_1")};
        }

        /// <summary>
        /// The water level input selector has its own constant image, TankConfiguration_Level.gif,
        /// linked only to Parameters.TB1_WaterLevelInputSelector_1. That parameter is absent from
        /// the dynamic image's list above, so each of the two images covers a separate set of
        /// parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankConfigLevel2_120063440_1499060836_1_WaterLevelInputSelector_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif"),new ParameterSelectedForVisibilityAttribute("Parameters.TB1_WaterLevelInputSelector_1")};
        }

        /// <summary>
        /// Like the calibration and drum images that follow, this set holds only the base
        /// constraint and a constant image. Its size stays [2], and it declares no parameter link
        /// or dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasureOffsetWeight_169203128_1597196885_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "MeasureOffsetWeight.gif")};
        }

        /// <summary>
        /// Constant image with no parameter link. StartDrumCalibration and MakeLowTableQuestion
        /// further down follow the same two-element form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DrumCalibrationFinished_218986468_364257659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "DrumCalibrationFinished.gif")};
        }

        /// <summary>
        /// Constant image with no parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetSpanWeight_242938789_1597196885_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif")};
        }

        /// <summary>
        /// The file name carries the _NMS8x suffix, like the net distance image. It is still a
        /// constant path with no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SpotDensityX_246521300_44209508_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "SensorConfigurationLevelSettingSpotDensity_NMS8x.gif")};
        }

        /// <summary>
        /// Constant image with no parameter link, in the same form as the other calibration sets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StartSensorCalibration_250705075_1597196885_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "StartSensorCalibration.gif")};
        }

        /// <summary>
        /// Constant image with no parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StartDrumCalibration_256735027_364257659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "StartDrumCalibration.gif")};
        }

        /// <summary>
        /// Constant image with no parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MakeLowTableQuestion_291377225_364257659_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "MakeLowTableQuestion.gif")};
        }

        /// <summary>
        /// The safety settings image has no visibility list, so it is not linked to any parameter
        /// path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TGSafetySettingsPage_302597771_2094736317_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "SafetySettings.gif")};
        }

        /// <summary>
        /// Shares TankConfiguration_Pressure.gif with TB_ConfigPressureExpert above. The two sets
        /// are otherwise identical, two separate arrays with the same contents.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB_ConfigPressure_321803370_1490411556_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Pressure.gif")};
        }

        /// <summary>
        /// Shares ProfileDensity.gif with ProfileDensityX above and, like it, has no parameter
        /// link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProfileDensitySettings_327382899_1614789003_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "ProfileDensity.gif")};
        }

        /// <summary>
        /// Constant temperature image with no parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Temperature_329702634_1096702786_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif")};
        }

        /// <summary>
        /// Constant image with no parameter link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SetupSetReferencePosition_334298098_776107197_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "SetReferencePosition.gif")};
        }

        /// <summary>
        /// AlarmSubX block 1 uses the same NxxAlarmValue.png and the same 17 parameter kinds as
        /// AlarmX blocks 2 to 4, here with the _1 suffix. Together the four alarm value sets cover
        /// suffixes 1 through 4, each with its own array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png"),new ParameterSelectedForVisibilityAttribute("Parameters.MA_AlarmAnyValue_1", "Parameters.MA_AlarmHHValue_1", "Parameters.MA_AlarmHorHHValue_1", "Parameters.MA_AlarmHValue_1", "Parameters.MA_AlarmLLValue_1", "Parameters.MA_AlarmLorLLValue_1", "Parameters.MA_AlarmLValue_1", "Parameters.MA_ClearAlarm_1", "Parameters.MA_ErrorValue_1", "Parameters.MA_InputSelector_1", "Parameters.MA_InputValue_1", "Parameters.MA_Mode_1", "Parameters.MA_TauDamping_1", "Parameters.MA_ValueH_1", "Parameters.MA_ValueHH_1", "Parameters.MA_ValueL_1", "Parameters.MA_ValueLL_1")};
        }

        /// <summary>
        /// Hysteresis image for block 1, linked only to Parameters.MA_Hysteresis_1. It completes
        /// the four hysteresis sets, which all use NxxAlarmHysteresis.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AlarmSubX_354252156_911395454_1_Hysteresis_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),new ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png"),new ParameterSelectedForVisibilityAttribute("Parameters.MA_Hysteresis_1")};
        }
    }
}
