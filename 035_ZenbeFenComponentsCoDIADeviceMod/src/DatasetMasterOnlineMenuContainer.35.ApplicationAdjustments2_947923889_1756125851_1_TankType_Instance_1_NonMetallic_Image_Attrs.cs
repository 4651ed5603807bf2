/*
 * Supplies the attribute lists that decorate image items of an online Profibus device menu, with
 * one private static factory per image. Each factory returns a fresh array that starts with a
 * NoConstraintsAttribute and a ConstantEDDImagePathAttribute naming an image in the
 * "ImageResources" set; most also add a ParameterSelectedForVisibilityAttribute holding one
 * parameter key. Keys of the form "Parameters.Name:number" share a name across sibling factories
 * and differ only in the number, so each image in a group is bound to its own entry of one
 * parameter. No state is shared, and the factories may be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Binds the tank-type image to key "Parameters.SB_TankType_1:33441". The two factories
        /// that follow use the same parameter with 33438 and 33437, so each of the three tank-type
        /// images depends on a different number of SB_TankType_1. A new array and new attribute
        /// objects are built on every call, so a caller that changes its array affects only its own
        /// copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_NonMetallic_Image_Attrs()
        {
            // The image path is given as a resource set name and a file name passed separately,
            // not as one combined path string; every factory in this class passes the same set
            // name, "ImageResources".
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_TankType_1:33441"}),
                    };
        }
        /// <summary>
        /// Second of the three SB_TankType_1 images. If its number were set to 33441 or 33437, two
        /// tank-type images would carry the same key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_TankType_1:33438"}),
                    };
        }
        /// <summary>
        /// Last tank-type image, tied to 33437. Together with the two factories above, it completes
        /// the keys 33441, 33438 and 33437 for SB_TankType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_TankType_1:33437"}),
                    };
        }
        /// <summary>
        /// Only an image path is attached here, with no visibility key, so nothing in this array
        /// ties the image to a parameter value. The same holds for the progress, physical-block,
        /// simulation and analog-input factories below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemPage_950514358_244909996_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "system.gif"),
                    };
        }
        /// <summary>
        /// Progress image for the probe-adjustment group. The AdditionalSettings4dLiquid group
        /// follows the same pattern with ProgressBar6.png in place of ProgressBar3.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
                    };
        }
        /// <summary>
        /// Its key "Parameters.Local_IndicatedProbeLength2_1" has no number after a colon. The four
        /// IndicatedProbeLength2 factories further down reuse the same parameter with 451, 33032,
        /// 33033 and 33034. This factory shares its image file with the PleaseSelect factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_IndicatedProbeLength2_1"}),
                    };
        }
        /// <summary>
        /// Bound to SB_PresentProbeLengthDrag_1 as a whole, with no number; no other factory in
        /// this class refers to this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_PresentProbeLengthDrag_1"}),
                    };
        }
        /// <summary>
        /// Key without a number for Local_ProbeLengthModified_1. The No and Yes factories below
        /// pair the same parameter with 32979 and 33138 and point to their own image files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_ProbeLengthModified_1"}),
                    };
        }
        /// <summary>
        /// First of four images keyed on SB_EopSearchMode_1, here with 32810. The others use 32977,
        /// 160 and 33029, so all four keys are distinct and each image depends on one of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_EopSearchMode_1:32810"}),
                    };
        }
        /// <summary>
        /// EopSearchMode entry keyed on 32977.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_EopSearchMode_1:32977"}),
                    };
        }
        /// <summary>
        /// EopSearchMode entry keyed on 160, the only number in this group below 32000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_EopSearchMode_1:160"}),
                    };
        }
        /// <summary>
        /// Last EopSearchMode entry, keyed on 33029.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_EopSearchMode_1:33029"}),
                    };
        }
        /// <summary>
        /// Reuses 3_1_All_ProbeLengthDetectionAll.gif, the same file as the IndicatedProbeLength2
        /// factory without a number, but adds 451 to the key. The two arrays therefore differ only
        /// in their visibility key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_IndicatedProbeLength2_1:451"}),
                    };
        }
        /// <summary>
        /// Keyed on 33032. With 33033 and 33034 below, the three result images for
        /// Local_IndicatedProbeLength2_1 use consecutive numbers and separate files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_IndicatedProbeLength2_1:33032"}),
                    };
        }
        /// <summary>
        /// Keyed on 33033, the middle of the consecutive run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_IndicatedProbeLength2_1:33033"}),
                    };
        }
        /// <summary>
        /// Keyed on 33034, the last of the consecutive run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_IndicatedProbeLength2_1:33034"}),
                    };
        }
        /// <summary>
        /// Keyed on Local_ProbeLengthModified_1:32979. The same number 32979 also appears with
        /// Local_DeactivateAllSimulation_1, so a number alone does not identify an entry and must
        /// be read together with the parameter name before the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_ProbeLengthModified_1:32979"}),
                    };
        }
        /// <summary>
        /// Keyed on 33138, the same number that the Yes factory further down pairs with
        /// Local_DeactivateAllSimulation_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_ProbeLengthModified_1:33138"}),
                    };
        }
        /// <summary>
        /// Has the same contents as each of the six AnalogInput_X_Page1 factories at the end: the
        /// constraint marker and Sens_out_com_PP_conf_info_out.gif, with no visibility key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage1_974254405_1028374002_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                    };
        }
        /// <summary>
        /// Progress image for the AdditionalSettings4dLiquid group, built like the probe-adjustment
        /// progress factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
                    };
        }
        /// <summary>
        /// Keyed on Local_DeactivateAllSimulation_1:32979, the same number as the
        /// ProbeLengthModified No factory but under a different parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DeactivateAllSimulation_1:32979"}),
                    };
        }
        /// <summary>
        /// Keyed on 33138, matching the number used by the ProbeLengthModified Yes factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DeactivateAllSimulation_1:33138"}),
                    };
        }
        /// <summary>
        /// Page image with no visibility key; simulation_Schaltausgang.gif is used only by this
        /// factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_985740473_1586379683_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif"),
                    };
        }
        /// <summary>
        /// First of six factories whose names differ only in the trailing number, 1 to 6. All six
        /// return arrays with equal contents, so a change to one page image must be repeated in the
        /// others if they are to stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                    };
        }
        /// <summary>
        /// Same contents as the page 1 factory; only the trailing 2 in the name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                    };
        }
        /// <summary>
        /// Same contents as the page 1 factory; only the trailing 3 in the name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                    };
        }
        /// <summary>
        /// Same contents as the page 1 factory; only the trailing 4 in the name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                    };
        }
        /// <summary>
        /// Same contents as the page 1 factory; only the trailing 5 in the name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                    };
        }
        /// <summary>
        /// Last of the six identical page factories, distinguished only by the trailing 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
                    };
        }
    }
}
