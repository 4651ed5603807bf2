/*
 * Builds the fixed decorator sets for the images on the pages of this device model's offline
 * session menu. Each private static method takes no input and returns a newly allocated array. Its
 * first entry is a NoConstraintsAttribute and its second a ConstantEDDImagePathAttribute that
 * names a file in the "ImageResources" group. Some methods add a third entry, a
 * ParameterSelectedForVisibilityAttribute holding one parameter reference string, which ties the
 * image to that parameter. No fields or other state are shared, and the methods can be called in
 * any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// The reference string names only the parameter path, with no colon suffix. The same image
        /// set is rebuilt on every call, so a caller that changes the returned array affects only
        /// its own copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
        {
            // The declared length of 3 must match the number of initializer entries, or the code
            // does not compile. Adding or removing a decorator therefore means changing both the
            // size and the list. The two-entry methods further down follow the same rule with a
            // length of 2.
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_PresentProbeLengthDrag_1" })
            };
        }

        /// <summary>
        /// The path "Parameters.Local_ProbeLengthModified_1" appears here without a suffix. The No
        /// and Yes methods further down reuse it with ":32979" and ":33138", so those three methods
        /// refer to the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1" })
            };
        }

        /// <summary>
        /// This is the first of four EopSearchMode methods, which all use
        /// "Parameters.SB_EopSearchMode_1". They differ only in the image file and in the numeric
        /// suffix after the colon: 32810 here, then 32977, 160 and 33029. Keep each suffix matched
        /// to its image when editing any of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EopSearchMode_1:32810" })
            };
        }

        /// <summary>
        /// This method uses the same parameter path as the Automatic entry above. Only the suffix
        /// 32977 and the Negative image file differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EopSearchMode_1:32977" })
            };
        }

        /// <summary>
        /// Of the four EopSearchMode methods, this is the one with the suffix 160. Its image file
        /// name does not follow the "3_1_EOPSearchMode_" pattern of the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EopSearchMode_1:160" })
            };
        }

        /// <summary>
        /// This method pairs the suffix 33029 with the Positive image. The array has the same
        /// three-entry layout as the other EopSearchMode methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EopSearchMode_1:33029" })
            };
        }

        /// <summary>
        /// This is the first of four methods built on "Parameters.Local_IndicatedProbeLength2_1".
        /// Their suffixes are 451, 33032, 33033 and 33034, and each suffix is paired with its own
        /// "ProbeLengthDetection" image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:451" })
            };
        }

        /// <summary>
        /// This method pairs the suffix 33032 with the detection image ending in OK. Apart from the
        /// suffix and the file name, it is identical to its three siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33032" })
            };
        }

        /// <summary>
        /// This method pairs the suffix 33033 with the detection image ending in Big.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33033" })
            };
        }

        /// <summary>
        /// This method pairs the suffix 33034 with the detection image ending in Small, which
        /// completes the four IndicatedProbeLength2 variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_IndicatedProbeLength2_1:33034" })
            };
        }

        /// <summary>
        /// This method uses the ProbeLengthModified path with the suffix 32979. The same suffix
        /// appears on the DeactivateAllSimulation No method further down, although the parameter
        /// path there is different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1:32979" })
            };
        }

        /// <summary>
        /// This method uses the ProbeLengthModified path with the suffix 33138, which the
        /// DeactivateAllSimulation Yes method also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_ProbeLengthModified_1:33138" })
            };
        }

        /// <summary>
        /// This set has two entries and no visibility attribute, so no parameter reference is
        /// attached to the image. The file "Sens_out_com_PP_conf_info_out.gif" is shared by eleven
        /// methods in this class: this one, the six AnalogInput_X_Page1 methods and the four
        /// DigitalInputPage2 methods. Changing the file name means editing each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage1_974254405_1028374002_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// The file "ProgressBar6.png" is also used by the AdditionalSettings5c Progress method,
        /// while the Welcome Progress method uses "ProgressBar.png". This set has only two entries
        /// and carries no parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }

        /// <summary>
        /// This method is built on "Parameters.Local_DeactivateAllSimulation_1" with the suffix
        /// 32979, matching the suffix on the ProbeLengthModified No method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" })
            };
        }

        /// <summary>
        /// This method uses the same DeactivateAllSimulation path with the suffix 33138. The pair
        /// differs only in this suffix and in the "No" or "Yes" ending of the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[3] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" })
            };
        }

        /// <summary>
        /// This is a two-entry set with no visibility attribute. Its image file differs from the
        /// one used by SimulationPage1 at the end of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_985740473_1586379683_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif")
            };
        }

        /// <summary>
        /// The six AnalogInput_X_Page1 methods differ only in the trailing index, 1 through 6, in
        /// their names. Each returns a separate but identical two-entry array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// This method has index 2 and the same contents as the other AnalogInput_X_Page1 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// This method has index 3 and returns the same shared image with no parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// This method has index 4 and the same two-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// This method has index 5 and the same two-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// This method has index 6, the last of the AnalogInput_X_Page1 series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// The four DigitalInputPage2 methods, indexed 1 to 4, return the same shared image as the
        /// AnalogInput_X_Page1 methods. They also have no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1052964028_866548124_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// This method has index 2 and the same contents as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1052964028_866548124_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// This method has index 3 and the same contents as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1052964028_866548124_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// This method has index 4, the last of the DigitalInputPage2 series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1052964028_866548124_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// This is a two-entry set naming "6_4_All_SaveRestoreComputer.gif", with no parameter
        /// reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif")
            };
        }

        /// <summary>
        /// This method returns the same two entries as the AdditionalSettings4dLiquid Progress
        /// method, including the same "ProgressBar6.png" file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }

        /// <summary>
        /// This is a two-entry set with the welcome image and no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")
            };
        }

        /// <summary>
        /// This method uses "ProgressBar.png" rather than "ProgressBar6.png", which the two other
        /// Progress methods use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
            };
        }

        /// <summary>
        /// This is the last two-entry set, which names "simulationPPFP.gif" and carries no
        /// parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1097220472_1586379683_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[2] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")
            };
        }
    }
}
