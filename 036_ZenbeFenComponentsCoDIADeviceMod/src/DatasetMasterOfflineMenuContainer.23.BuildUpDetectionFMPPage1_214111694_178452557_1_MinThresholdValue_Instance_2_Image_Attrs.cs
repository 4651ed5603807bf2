/*
 * Supplies, through parameterless static factory methods on the partial device-model class, the
 * decorator attribute arrays for image items of the offline menu pages. Each method builds a new
 * array and new attribute objects on every call, so one caller's copy is never shared with
 * another's. No method reads or writes shared state, so they can be called in any order. Each
 * array starts with a NoConstraintsAttribute and a ConstantEDDImagePathAttribute naming a file in
 * the ImageResources group; some also add a ParameterSelectedForVisibilityAttribute carrying one
 * parameter path. The methods hold only literal data and take no input, so they have no empty,
 * null or failing cases of their own.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer: ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Pairs the fmp_bd_1_0 lower-limit image with the path
        /// Parameters.DIAG_MinThresholdValue_2. The foam detection method further down names the
        /// same path with a different image file, so editing one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            // Element order is NoConstraints, then the image path, then the visibility attribute
            // if there is one; every method in this file keeps that order, so the layout by index
            // is the same throughout.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_1_0_Lower_limit.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.DIAG_MinThresholdValue_2" }),
            };
        }

        /// <summary>
        /// Carries no visibility attribute, so the returned array has two elements: the
        /// constraint-free marker and the setuplinsphere.gif path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_222631992_2127960746_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif"),
            };
        }

        /// <summary>
        /// Progress image for this output settings page; like the other progress methods it has
        /// only two elements and names a ProgressBar file in ImageResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png"),
            };
        }

        /// <summary>
        /// Channel instances 1 to 6 differ in the parameter path suffix. Instances 1 and 2 get
        /// their own image files, while 3 through 6 all share 5_3_All_AssignAIChannelN.gif, so
        /// renaming that shared file needs four matching edits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.AIPA_Channel_1" }),
            };
        }

        /// <summary>
        /// Same layout as instance 1, with the second channel image and the path
        /// Parameters.AIPA_Channel_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.AIPA_Channel_2" }),
            };
        }

        /// <summary>
        /// First of the instances that use the shared ...N.gif image; only the path suffix 3 sets
        /// it apart from instances 4 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.AIPA_Channel_3" }),
            };
        }
        /// <summary>
        /// Identical to instance 3 except for the path Parameters.AIPA_Channel_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.AIPA_Channel_4" }),
            };
        }
        /// <summary>
        /// Differs from instances 3, 4 and 6 only by the suffix 5 in the parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.AIPA_Channel_5" }),
            };
        }
        /// <summary>
        /// Last of the six channel instances; its array matches instances 3 to 5 except for the
        /// path Parameters.AIPA_Channel_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.AIPA_Channel_6" }),
            };
        }

        /// <summary>
        /// Tag description instances reuse the channel images one for one. Instances 1 and 2 take
        /// the numbered files and 3 to 6 take the shared ...N.gif, while the visibility path
        /// switches from AIPA_Channel_n to AIPA_TagDesc_n.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.AIPA_TagDesc_1" }),
            };
        }

        /// <summary>
        /// Same image as channel instance 2, tied to Parameters.AIPA_TagDesc_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.AIPA_TagDesc_2" }),
            };
        }

        /// <summary>
        /// Uses the shared ...N.gif image, like channel instance 3, with the path
        /// Parameters.AIPA_TagDesc_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.AIPA_TagDesc_3" }),
            };
        }
        /// <summary>
        /// Matches tag description instance 3 apart from the suffix 4 in the parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.AIPA_TagDesc_4" }),
            };
        }
        /// <summary>
        /// Matches instances 3, 4 and 6 apart from the suffix 5 in the parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.AIPA_TagDesc_5" }),
            };
        }
        /// <summary>
        /// Last tag description instance; shared ...N.gif image with the path
        /// Parameters.AIPA_TagDesc_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.AIPA_TagDesc_6" }),
            };
        }

        /// <summary>
        /// Progress image for the second foam detection page; two elements only, with no parameter
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png"),
            };
        }

        /// <summary>
        /// Hysteresis image tied to Parameters.DIAG_Hysteresis_2. The fmp_fd_2_0 file prefix is
        /// shared by all three foam detection image methods that carry a visibility path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Hysteresis_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_Hysteresis.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.DIAG_Hysteresis_2" }),
            };
        }

        /// <summary>
        /// Uses the same parameter path as the build-up detection method at the top of the file,
        /// Parameters.DIAG_MinThresholdValue_2, but pairs it with the fmp_fd_2_0 lower-limit image
        /// instead of the fmp_bd_1_0 one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_Lower_limit.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.DIAG_MinThresholdValue_2" }),
            };
        }

        /// <summary>
        /// Only method here whose visibility path starts with SB_ rather than DIAG_ or AIPA_. Its
        /// instance suffix is 1, while the other foam detection paths end in 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_EchoAmplitude.gif"),
                new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_RelativeEchoAmplitude_1" }),
            };
        }

        /// <summary>
        /// The six AnalogInput_X_Page methods return arrays with equal contents: the
        /// constraint-free marker plus setupPP.gif. They still build separate instances, so each
        /// caller gets its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
            };
        }

        /// <summary>
        /// Equal in content to instance 1; only the numeric suffix in the method name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
            };
        }

        /// <summary>
        /// Equal in content to instances 1 and 2, naming setupPP.gif with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
            };
        }

        /// <summary>
        /// Equal in content to the other AnalogInput_X_Page instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
            };
        }

        /// <summary>
        /// Equal in content to the other AnalogInput_X_Page instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
            };
        }

        /// <summary>
        /// Last of the six equal AnalogInput_X_Page arrays, so changing the image for this page
        /// means editing all six methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif"),
            };
        }

        /// <summary>
        /// Sensor diagnostic image with no visibility attribute, so it yields two elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_259150032_1413160605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
            };
        }

        /// <summary>
        /// Probe length correction image; two elements, the constraint-free marker and
        /// setupprobelength.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_273188989_434131291_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif"),
            };
        }

        /// <summary>
        /// First of two DeviceInformation1 methods; this one names the 1_1_All_Locked.gif image and
        /// the next one names the progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif"),
            };
        }

        /// <summary>
        /// Progress image for DeviceInformation1, ProgressBar1.png, with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
            };
        }

        /// <summary>
        /// AnalogInput_X_Page3 instances 1 and 2 return arrays with equal contents naming
        /// Sens_out_com_PP_conf_info_out.gif, without a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }

        /// <summary>
        /// Same contents as instance 1 of this page, built as a separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }

    }
}
