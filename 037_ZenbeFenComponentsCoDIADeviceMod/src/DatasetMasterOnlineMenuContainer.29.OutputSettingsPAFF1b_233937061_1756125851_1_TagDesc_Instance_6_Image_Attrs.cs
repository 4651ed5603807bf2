/*
 * Builds the decorator attribute sets for image entries. Each private static method creates and
 * returns a new array, always in the same order: a NoConstraintsAttribute, then a
 * ConstantEDDImagePathAttribute naming one image file in the "ImageResources" group, and sometimes
 * a ParameterSelectedForVisibilityAttribute holding a single parameter path. The methods share no
 * state, call nothing else in this class and need no call order. Being private members of a
 * partial class, they can only be reached from other code of DatasetMasterOnlineMenuContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameter;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using EDD = global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Ties the image to the single path "Parameters.AIPA_TagDesc_6", passed as a one-element
        /// string array because the visibility attribute takes an array of paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image_Attrs()
        {
            // Every call allocates a fresh array and fresh attribute objects, so a caller that
            // edits the returned array cannot change what a later call returns.
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
            new EDD.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIPA_TagDesc_6" })};
        }

        /// <summary>
        /// Only a constant image path and no visibility attribute, so nothing in this set links the
        /// image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png")};
        }

        /// <summary>
        /// The path "Parameters.DIAG_Hysteresis_2" is also used by
        /// BuildUpDetectionPage1_255974859_1051111846_1_Hysteresis_Instance_2_Image_Attrs with a
        /// different image file. If both should keep naming the same parameter, a rename must be
        /// made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Hysteresis_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Hysteresis.gif"),
            new EDD.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_Hysteresis_2" })};
        }

        /// <summary>
        /// Same shape as the hysteresis set above: the image path plus one "Parameters.DIAG_..."
        /// path with suffix _2. Only the two strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Lower_limit.gif"),
            new EDD.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_MinThresholdValue_2" })};
        }

        /// <summary>
        /// The parameter path here ends in _1, while the neighbouring foam-detection sets use _2.
        /// Each path string is matched exactly as written, so the suffixes are not interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_EchoAmplitude.gif"),
            new EDD.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_RelativeEchoAmplitude_1" })};
        }

        /// <summary>
        /// This method and the five AnalogInput_X_Page methods after it differ only in the trailing
        /// number of their names. All six return identical contents with "setupPP.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")};
        }

        /// <summary>
        /// Same contents as the _1 variant; no code is shared, so an edit here does not reach the
        /// others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")};
        }

        /// <summary>
        /// Fourth identical setupPP.gif set; keep all six in step by hand if the image should stay
        /// the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")};
        }

        /// <summary>
        /// Last of the six setupPP.gif sets; changing its file name leaves the other five
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")};
        }

        /// <summary>
        /// Progress image for the first build-up page. The build-up progress file names in this
        /// class are ProgressBar0of3.png, ProgressBar1of3.png and ProgressBar3of3.png, kept in
        /// separate methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_255974859_1051111846_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of3.png")};
        }

        /// <summary>
        /// Uses the same parameter path as the foam-detection hysteresis set but a different image
        /// file. The visibility path is identical in both arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_255974859_1051111846_1_Hysteresis_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Hysteresis.gif"),
            new EDD.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_Hysteresis_2" })};
        }

        /// <summary>
        /// Links an image to "Parameters.SB_IntegralForRingingDetection_1", one of the build-up
        /// entries that uses the _1 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_255974859_1051111846_1_IntegralForRingingDetection_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_AreaOfIncoupling.gif"),
            new EDD.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_IntegralForRingingDetection_1" })};
        }

        /// <summary>
        /// Upper-limit counterpart of the foam-detection lower-limit set. It names
        /// "Parameters.DIAG_MaxThresholdValue_2" instead of the MinThresholdValue path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_255974859_1051111846_1_MaxThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Upper_limit.gif"),
            new EDD.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_MaxThresholdValue_2" })};
        }

        /// <summary>
        /// Two attributes only: the constant image path with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_259150032_1413160605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")};
        }

        /// <summary>
        /// Progress image for the third build-up page, built the same way as the other progress
        /// sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of3.png")};
        }

        /// <summary>
        /// This and the Opened variant below name the same parameter,
        /// "Parameters.Local_BuildUpOutSignalInvert_1", and differ only in the text after the
        /// colon. Each full string, colon part included, is handed to the attribute unchanged.
        /// Editing that part ties the image to a different string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_closed.gif"),
            new EDD.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_BuildUpOutSignalInvert_1:32828" })};
        }

        /// <summary>
        /// Pairs the "open" image with the second colon-suffixed string of the same parameter. It
        /// is otherwise identical to the Closed set above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_open.gif"),
            new EDD.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_BuildUpOutSignalInvert_1:33283" })};
        }

        /// <summary>
        /// First of three sets on "Parameters.PFS_StateFailsafeMode_1", each with its own text
        /// after the colon and its own image file. The three strings must stay distinct for the
        /// arrays to differ in what they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
            new EDD.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:33004" })};
        }

        /// <summary>
        /// Second failsafe-mode set, differing from its siblings only in the colon suffix and the
        /// image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
            new EDD.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32834" })};
        }

        /// <summary>
        /// Third failsafe-mode set. Removing or merging one of the three would leave that image
        /// with no set of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
            new EDD.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32988" })};
        }

        /// <summary>
        /// DeviceInformation1 has two image sets: this one without a progress image, and the
        /// Progress variant that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")};
        }

        /// <summary>
        /// Progress image for DeviceInformation1; its file name has no "ofN" part, unlike the
        /// build-up progress files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }

        /// <summary>
        /// Start of six AnalogInput_X_Page3 methods with identical contents pointing at
        /// "Sens_out_com_PP_conf_info_out.gif". Like the setupPP.gif group, each builds its own
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }

        /// <summary>
        /// Third of the identical Page3 sets; only the number in the method name distinguishes it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }

        /// <summary>
        /// Last of the six Page3 sets; a new index would need its own copy of this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }

        /// <summary>
        /// No visibility attribute here, only the constant path to the envelope image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_302870520_1292232450_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")};
        }

        /// <summary>
        /// Welcome-page image for build-up detection. It is kept separate from that page's progress
        /// image in the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_307722628_1051111846_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_0_0_Build_up_detection_welcome.gif")};
        }

        /// <summary>
        /// Progress image "ProgressBar0of3.png" for the build-up welcome page, the first file of
        /// the build-up progress sequence in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_307722628_1051111846_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new EDD.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png")};
        }
    }
}
