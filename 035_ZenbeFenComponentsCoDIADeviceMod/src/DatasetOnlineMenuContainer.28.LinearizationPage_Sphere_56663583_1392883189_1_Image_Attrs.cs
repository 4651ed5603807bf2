/*
 * Provides part of the partial DatasetOnlineMenuContainer: static factory methods that each build
 * a new array of decorator attributes for one image item of the online menu. Every array starts
 * with a NoConstraintsAttribute, followed by an image path attribute that names a file under the
 * ImageResources folder. Entries whose image path is dynamic also carry a DependencyAttribute,
 * which pairs a GlobalDep type with a parameter path. Many entries also carry a
 * ParameterSelectedForVisibilityAttribute holding a Parameters path. The methods share no state
 * and can be called in any order, and every array uses the same slot order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicEDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Returns a two-slot array: slot 0 is the no-constraints marker and slot 1 is a constant
        /// image path, with no dependency or visibility entry. The array length is fixed when it is
        /// allocated. Assigning a third attribute without raising the size to 3 throws
        /// IndexOutOfRangeException. Raising the size without filling the new slot leaves a null
        /// element in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_56663583_1392883189_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[2];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");
            return _do;
        }

        /// <summary>
        /// Same two-slot shape as the linearization image; only the file name in the second
        /// argument differs. The first argument, the resource folder, is ImageResources in every
        /// method of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_72234771_318724104_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[2];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
            return _do;
        }

        /// <summary>
        /// Plain two-slot entry with a constant image and no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_73591580_1292232450_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[2];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");
            return _do;
        }

        /// <summary>
        /// Three slots. Unlike the constant-path methods, slot 1 is a DynamicEDDImagePathAttribute
        /// and slot 2 adds a DependencyAttribute. In this file a dynamic image path appears only
        /// together with such a dependency; here it links the InfoPage1 GlobalDep type to
        /// Parameters.STD_FieldbusType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage1_91070384_1404275411_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            // The typeof argument must resolve to a type declared elsewhere in the class, so
            // renaming that type without updating this line fails at compile time.
            _do[2] = new DependencyAttribute(typeof(InfoPage1_91070384_1404275411_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return _do;
        }

        /// <summary>
        /// Same shape as InfoPage1: a dynamic path plus a dependency on the same STD_FieldbusType_1
        /// parameter, with a different GlobalDep type and image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_112097489_1170783003_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            _do[2] = new DependencyAttribute(typeof(SensorPropertiesPage3_112097489_1170783003_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");
            return _do;
        }

        /// <summary>
        /// Constant image with no dependency or visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemPage_152450332_199076882_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[2];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");
            return _do;
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[2];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif");
            return _do;
        }

        /// <summary>
        /// Progress images are PNG files rather than GIFs. The three Progress methods here use
        /// ProgressBar6, ProgressBar4 and ProgressBar5, and nothing in this code derives that
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[2];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return _do;
        }

        /// <summary>
        /// Same two-slot shape as the other Progress entry, pointing at ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[2];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return _do;
        }

        /// <summary>
        /// The only four-slot array in this file. It combines a dynamic image path, a dependency on
        /// Parameters.SB_MediumType_1 and a visibility entry for Parameters.SB_HighBlockDistance_1.
        /// The dependency and the visibility entry name different parameters, so each must be kept
        /// in step with its own parameter on a rename.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[4];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif");
            _do[2] = new DependencyAttribute(typeof(MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            // Slot 3 is appended after the dependency, so slots 0 and 1 keep the same positions as
            // in the shorter arrays.
            _do[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1");            
            return _do;
        }

        /// <summary>
        /// Constant image with a visibility entry for Parameters.LE_LevCorrOffs_1. The path is a
        /// plain string, so the compiler does not catch a mistyped name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1");
            return _do;
        }

        /// <summary>
        /// Reuses 4_2a_LimiterMode_none.gif, which the Off variant below also uses. This entry
        /// names Parameters.LE_LimiterMode_1 with no suffix, while the four variants each append a
        /// colon and a number to the same path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1");
            return _do;
        }

        /// <summary>
        /// LimitHi reuses the high image of the LimiterMode High variant, but its visibility entry
        /// names its own parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitHi_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1");
            return _do;
        }

        /// <summary>
        /// LimitLo mirrors LimitHi with the low image and Parameters.LE_LimitLo_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitLo_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1");
            return _do;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1");
            return _do;
        }

        /// <summary>
        /// First of four LimiterMode variants. The visibility string is the parameter path followed
        /// by a colon and a number. Apart from the image file, the numbers 33192, 33193, 33212 and
        /// 33004 are all that separate these entries, and each appears only in its own method, so
        /// each variant must be edited separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192");
            return _do;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193");
            return _do;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212");
            return _do;
        }

        /// <summary>
        /// Off variant: same image as the unsuffixed LimiterMode method, differing only in the
        /// :33004 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004");
            return _do;
        }

        /// <summary>
        /// Constant simulation image with no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_205018555_230469407_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[2];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return _do;
        }

        /// <summary>
        /// Progress image for the output settings page, using ProgressBar5.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[2];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png");
            return _do;
        }

        /// <summary>
        /// Channel instances 1 to 6 each name their own Parameters.AIPA_Channel_n path. Instances 1
        /// and 2 have their own images, while 3 to 6 all point at 5_3_All_AssignAIChannelN.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_1");
            return _do;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_2");
            return _do;
        }

        /// <summary>
        /// From instance 3 on the image file is shared, so only the index in the visibility string
        /// changes; for example, instance 5 uses Parameters.AIPA_Channel_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_3");
            return _do;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_4");
            return _do;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_5");
            return _do;
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_6");
            return _do;
        }

        /// <summary>
        /// Tag description instance 1 reuses the channel 1 image but ties its visibility entry to
        /// Parameters.AIPA_TagDesc_1 rather than a channel parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _do = new DataObjectDecoratorAttributeBase[3];
            _do[0] = new NoConstraintsAttribute();
            _do[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif");
            _do[2] = new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_1");
            return _do;
        }
    }
}
