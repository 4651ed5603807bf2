/*
 * Builds the decorator attribute sets for the images shown on the pages of an online device menu
 * model, a partial class derived from ProfibusOnlineDeviceModelBase. Each private static method
 * takes no arguments and returns a newly allocated DataObjectDecoratorAttributeBase array, so no
 * two calls share an array. Every array starts with a NoConstraintsAttribute and names a GIF or
 * PNG file in the "ImageResources" group. Most arrays also add a
 * ParameterSelectedForVisibilityAttribute whose string is a "Parameters." path, which ties the
 * image to one parameter. The methods keep no state and only call attribute constructors, so their
 * call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.CommunicationModule;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Only this method builds four attributes and only this one uses
        /// DynamicEDDImagePathAttribute instead of ConstantEDDImagePathAttribute; the GIF name it
        /// gives is the value passed to that attribute, and a DependencyAttribute sits next to it
        /// in the same array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
            {
                // The DependencyAttribute pairs the nested GlobalDep type with the path
                // "Parameters.SB_MediumType_1", while visibility follows a different parameter,
                // "Parameters.SB_HighBlockDistance_1"; renaming either parameter means editing its
                // string here, because the compiler does not check these paths.
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
                    new DependencyAttribute(typeof(MeasurementAdjustments3bInt_176307534_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1")
                };
            }
        /// <summary>
        /// Uses the common three-part pattern: no constraints, one constant image and one parameter
        /// path for visibility, here "Parameters.LE_LevCorrOffs_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1")
                };
            }
        /// <summary>
        /// Its image file is the same "none" GIF that the Off variant below uses, but its
        /// visibility path is the plain parameter with no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1")
                };
            }
        /// <summary>
        /// Reuses the GIF file of the High limiter-mode variant and is tied to
        /// "Parameters.LE_LimitHi_1"; changing the file name here leaves the High variant
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitHi_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1")
                };
            }
        /// <summary>
        /// Mirrors the LimitHi method: it shares its GIF file with the Low limiter-mode variant and
        /// is tied to "Parameters.LE_LimitLo_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimitLo_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1")
                };
            }
        /// <summary>
        /// Follows the same three-attribute pattern for the parameter
        /// "Parameters.LE_PrimLevOut_Val_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1")
                };
            }
        /// <summary>
        /// One of four LimiterMode variants whose visibility strings append a colon and a number to
        /// "Parameters.LE_LimiterMode_1"; the four suffixes are 33192, 33193, 33212 and 33004, one
        /// for each variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192")
                };
            }
        /// <summary>
        /// Uses the same parameter path as the High variant, but with suffix 33193 and the "low"
        /// GIF file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193")
                };
            }
        /// <summary>
        /// Only this variant uses the "lowhigh" GIF file; its suffix is 33212.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212")
                };
            }
        /// <summary>
        /// Uses suffix 33004 and the same "none" GIF file as the unsuffixed LimiterMode method
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_176307534_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004")
                };
            }
        /// <summary>
        /// Has only two attributes and no visibility parameter, so nothing in this array links the
        /// image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_181464123_1586379683_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")
                };
            }
        /// <summary>
        /// Same two-attribute form: no constraints plus one constant image file, with no parameter
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_187316632_1003199969_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
                };
            }
        /// <summary>
        /// Also two attributes with no parameter link; only the image file name differs from the
        /// two methods above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_202483022_1170783003_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")
                };
            }
        /// <summary>
        /// Two-attribute array that names a PNG progress image instead of a GIF; it has no
        /// visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")
                };
            }
        /// <summary>
        /// The three BuildUpDetection parameter images all use instance suffix _2 in both the
        /// method name and the parameter path, unlike the _1 used by the measurement methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_Hysteresis_Instance_2_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Hysteresis.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_2")
                };
            }
        /// <summary>
        /// Pairs its GIF file with "Parameters.DIAG_MaxThresholdValue_2"; the method name and the
        /// parameter path must keep the same instance number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_MaxThresholdValue_Instance_2_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Upper_limit.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_2")
                };
            }
        /// <summary>
        /// Pairs its GIF file with "Parameters.DIAG_MinThresholdValue_2", matching the Max
        /// threshold method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_MinThresholdValue_Instance_2_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Lower_limit.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_2")
                };
            }
        /// <summary>
        /// Two attributes only: no constraints and one constant image, with no parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_222631992_2127960746_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
                };
            }
        /// <summary>
        /// Second progress-image method; like the BuildUpDetection one, it returns two attributes
        /// and names a PNG file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
                };
            }
        /// <summary>
        /// Six Channel methods follow, one per instance 1 to 6, and each points at
        /// "Parameters.AIPA_Channel_N" with its own N.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_1")
                };
            }
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_2")
                };
            }
        /// <summary>
        /// Instances 3 through 6 all use the same "AssignAIChannelN" GIF file, while instances 1
        /// and 2 each have their own file; only the parameter path separates these four arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_3")
                };
            }
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_4")
                };
            }
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_5")
                };
            }
        /// <summary>
        /// The last Channel instance; it still uses the shared N image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_6")
                };
            }
        /// <summary>
        /// The TagDesc images use the same GIF files as Channel instances 1 and 2 but are tied to
        /// "Parameters.AIPA_TagDesc_1", so the same picture appears for two different parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_1")
                };
            }
        /// <summary>
        /// Second TagDesc instance; it shares its GIF file with Channel instance 2 and points at
        /// "Parameters.AIPA_TagDesc_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_2")
                };
            }
    }
}
