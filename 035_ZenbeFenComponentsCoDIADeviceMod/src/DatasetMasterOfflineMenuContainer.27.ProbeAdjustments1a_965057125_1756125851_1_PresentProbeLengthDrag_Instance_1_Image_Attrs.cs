/*
 * Static factory methods that each build a new array of decorator attributes for one image data
 * object of this offline menu container. Every array starts with a NoConstraintsAttribute,
 * followed by a ConstantEDDImagePathAttribute that names a file in the "ImageResources" folder.
 * Some methods add a third entry, a ParameterSelectedForVisibilityAttribute that holds a parameter
 * reference string. The methods take no arguments and share no state, so they can be called in any
 * order and any number of times. Several groups point at the same parameter path and differ only
 * in the number after the colon, so one parameter is tied to several images.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// This is a Menu.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region DataObjects

        /// <summary>
        /// Unlike the selection images further down, the visibility reference here has no colon
        /// suffix. A new array is created on every call, so a caller that changes the returned
        /// array does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
        {
            // The entry order is the same in every method of this region: the constraint marker,
            // then the image path, then the visibility reference when there is one. Keep that
            // order when adding entries so the methods stay alike.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif"),
                           new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentProbeLengthDrag_1")
                       };
        }

        /// <summary>
        /// This points at "Parameters.Local_ProbeLengthModified_1" without a suffix. The No and Yes
        /// variants further down point at the same parameter with the suffixes 32979 and 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1")
                   };
        }

        /// <summary>
        /// This is the first of four EopSearchMode_Instance_1 methods. All four reference
        /// "Parameters.SB_EopSearchMode_1" and differ only in the image file and in the number
        /// after the colon (32810, 32977, 160, 33029). Because the four suffixes are all different,
        /// each image is bound to its own selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
        {
            // The file name is a literal passed together with the "ImageResources" folder name. If
            // the resource file is renamed and this string is not updated, the attribute points at
            // a name that no longer exists.
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32810")
                   };
        }

        /// <summary>
        /// Second of the EopSearchMode group. Apart from the file name, only the suffix 32977 sets
        /// it apart from its three siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32977")
                   };
        }

        /// <summary>
        /// Third of the EopSearchMode group, built the same way as its siblings. Only the file name
        /// and the suffix 160 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:160")
                   };
        }

        /// <summary>
        /// Last of the EopSearchMode group, with the suffix 33029.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:33029")
                   };
        }

        /// <summary>
        /// This is the first of four IndicatedProbeLength2_Instance_1 methods. All four reference
        /// "Parameters.Local_IndicatedProbeLength2_1", with the suffixes 451, 33032, 33033 and
        /// 33034, one per image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:451")
                   };
        }

        /// <summary>
        /// Second of the IndicatedProbeLength2 group, with the suffix 33032.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33032")
                   };
        }

        /// <summary>
        /// Third of the IndicatedProbeLength2 group, with the suffix 33033.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33033")
                   };
        }

        /// <summary>
        /// Last of the IndicatedProbeLength2 group, with the suffix 33034.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33034")
                   };
        }

        /// <summary>
        /// Pairs with the Yes variant below it. Both reference
        /// "Parameters.Local_ProbeLengthModified_1", with 32979 here and 33138 there. The
        /// DeactivateAllSimulation pair uses the same two suffixes, but each method holds its own
        /// literal, so editing one pair's numbers does not carry over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:32979")
                   };
        }

        /// <summary>
        /// Yes half of the ProbeLengthModified pair, with the suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:33138")
                   };
        }

        /// <summary>
        /// Two-entry form without a visibility reference: only the constraint marker and the image
        /// path. The same file name is repeated in the six AnalogInput_X_Page1 methods and the four
        /// DigitalInputPage2 methods. Each method builds its own array, so changing the name here
        /// changes only this data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage1_974254405_1028374002_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                   };
        }

        /// <summary>
        /// Progress image for the AdditionalSettings4dLiquid page. It uses ProgressBar6.png, the
        /// same file as the AdditionalSettings5c progress method, while the Welcome progress method
        /// uses ProgressBar.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
                   };
        }

        /// <summary>
        /// No half of the DeactivateAllSimulation pair. It references
        /// "Parameters.Local_DeactivateAllSimulation_1" with the suffix 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")
                   };
        }

        /// <summary>
        /// Yes half of the DeactivateAllSimulation pair, with the suffix 33138 on the same
        /// parameter path as the No half.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif"),
                       new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")
                   };
        }

        /// <summary>
        /// Two-entry form with no visibility reference, so no parameter selection is attached to
        /// this image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_985740473_1586379683_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif")
                   };
        }

        /// <summary>
        /// This is the first of six AnalogInput_X_Page1 methods, numbered 1 to 6 at the end of
        /// their names. All six bodies are identical, yet each call still returns its own separate
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                   };
        }

        /// <summary>
        /// Second AnalogInput_X_Page1 variant; its body matches the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                   };
        }

        /// <summary>
        /// Third AnalogInput_X_Page1 variant, with the same file and no visibility reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                   };
        }

        /// <summary>
        /// Fourth AnalogInput_X_Page1 variant, identical to the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                   };
        }

        /// <summary>
        /// Fifth AnalogInput_X_Page1 variant, identical to the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                   };
        }

        /// <summary>
        /// Last AnalogInput_X_Page1 variant. Changing the file here leaves the other five
        /// untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_993244846_157928353_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                   };
        }

        /// <summary>
        /// This is the first of four DigitalInputPage2 methods with identical bodies. They reuse
        /// the image file of the PhysicalBlockPage1 and AnalogInput_X_Page1 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1052964028_866548124_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                   };
        }

        /// <summary>
        /// Second DigitalInputPage2 variant, the same as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1052964028_866548124_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                   };
        }

        /// <summary>
        /// Third DigitalInputPage2 variant, the same as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1052964028_866548124_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                   };
        }

        /// <summary>
        /// Last DigitalInputPage2 variant, the same as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1052964028_866548124_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
                   };
        }

        /// <summary>
        /// Page image for AdditionalSettings5c. It is a two-entry form, and its separate progress
        /// image comes from the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif")
                   };
        }

        /// <summary>
        /// Progress image for AdditionalSettings5c, sharing ProgressBar6.png with the
        /// AdditionalSettings4dLiquid progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
                   };
        }

        /// <summary>
        /// Page image for Welcome, in two-entry form with no parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")
                   };
        }

        /// <summary>
        /// Progress image for Welcome. It is the only progress method here that uses
        /// ProgressBar.png rather than ProgressBar6.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
                   };
        }

        /// <summary>
        /// Page image for SimulationPage1. SimulationPage2 above uses a different file, and both
        /// are built without a visibility reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1097220472_1586379683_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NoConstraintsAttribute(),
                       new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif")
                   };
        }

        #endregion
    }
}
