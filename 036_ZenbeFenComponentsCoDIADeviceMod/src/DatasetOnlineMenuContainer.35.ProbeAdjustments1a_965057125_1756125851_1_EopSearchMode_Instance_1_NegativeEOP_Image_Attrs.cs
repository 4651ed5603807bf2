/*
 * Supplies decorator attribute sets that attach a fixed image resource to items on the device's
 * online menu pages. Each private static method builds and returns a new array. The first entry is
 * always a NoConstraintsAttribute, and the second names an image file in "ImageResources" through
 * ConstantEDDImagePathAttribute. Some methods add a third entry, a
 * ParameterSelectedForVisibilityAttribute whose string joins a parameter path and a number with a
 * colon; sibling methods for the same parameter differ only in the file and that number. No state
 * is shared, and since each call allocates a fresh array, callers can keep or alter a result
 * without affecting later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Starts a group of three EopSearchMode images that share the path
        /// "Parameters.SB_EopSearchMode_1". They differ only by the number after the colon: 32977
        /// here, then 160 and 33029 in the next two methods. This ties each array's image to a
        /// distinct number of that one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
        {
            // A new array is created on every call, so edits made by one caller never reach
            // another caller or a later call.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif")
                ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32977")

            };
        }

        /// <summary>
        /// Same three-entry layout as the method above, with its own image file and the number 160
        /// on the same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif")
                ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:160")

            };
        }

        /// <summary>
        /// Third EopSearchMode variant, numbered 33029. With the two methods above, it covers three
        /// distinct numbers on one parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif")
                ,new ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:33029")

            };
        }

        /// <summary>
        /// Starts a group of four IndicatedProbeLength2 images, all on
        /// "Parameters.Local_IndicatedProbeLength2_1". The numbers 451, 33032, 33033 and 33034 keep
        /// each array on a different value. A new image for this parameter needs a number not
        /// already used here, or two images would carry the identical link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif")
                ,new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:451")

            };
        }

        /// <summary>
        /// Numbered 33032, the first of three consecutive numbers in this group. This is the only
        /// entry besides 451 that differs from its neighbours by more than one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif")
                ,new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33032")

            };
        }

        /// <summary>
        /// Numbered 33033; it differs from its neighbours only in the file name and this number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif")
                ,new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33033")

            };
        }

        /// <summary>
        /// Numbered 33034, closing the run from 33032 to 33034 that began two methods above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif")
                ,new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33034")

            };
        }

        /// <summary>
        /// Starts the ProbeLengthModified pair: 32979 here and 33138 in the next method. The same
        /// two numbers appear again with the DeactivateAllSimulation parameter further down. A
        /// number is therefore only meaningful together with the parameter path in front of the
        /// colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif")
                ,new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:32979")

            };
        }

        /// <summary>
        /// Partner of the method above, numbered 33138 on the same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif")
                ,new ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:33138")

            };
        }

        /// <summary>
        /// Progress image with no visibility entry, so this array holds just two decorators. It
        /// names the same file, "ProgressBar6.png", as the AdditionalSettings5c progress method
        /// further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")


            };
        }

        /// <summary>
        /// Starts the pair for "Parameters.Local_DeactivateAllSimulation_1". It reuses the numbers
        /// 32979 and 33138 from the ProbeLengthModified pair, but with a different parameter path,
        /// so the two links do not coincide.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif")
                ,new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")

            };
        }

        /// <summary>
        /// Numbered 33138, the second number of this pair, matching the "Yes" method of the
        /// ProbeLengthModified pair in number only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif")
                ,new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")

            };
        }

        /// <summary>
        /// From here to the end, each method returns a two-entry array: the constraint decorator
        /// and one image path, with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1013098110_888896129_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif")


            };
        }

        /// <summary>
        /// Two-entry set whose only image is fixed by the constant path; nothing in it depends on a
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_1042794325_1610664558_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")


            };
        }

        /// <summary>
        /// DeviceInformation1 has two sets, this page image and the progress image in the next
        /// method. Each is built separately, so one can change without touching the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1049394545_178452557_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")


            };
        }

        /// <summary>
        /// Progress image for the DeviceInformation1 page, naming "ProgressBar0of4.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1049394545_178452557_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png")


            };
        }

        /// <summary>
        /// Two-entry set for the measured-values page, built the same way as the page images around
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_1074059398_1926130371_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")


            };
        }

        /// <summary>
        /// AdditionalSettings5c pairs this page image with the progress image returned by the next
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif")


            };
        }

        /// <summary>
        /// Returns the same file name as the AdditionalSettings4dLiquid progress method. The two
        /// arrays are still separate objects, so changing one method's file leaves the other
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")


            };
        }

        /// <summary>
        /// Welcome page image; its progress partner follows directly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")


            };
        }

        /// <summary>
        /// Names "ProgressBar.png", the only progress file in this part of the class with no number
        /// in its name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")


            };
        }

        /// <summary>
        /// Two-entry set for the sensor information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorInfoPage_1121751827_376910545_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")


            };
        }

        /// <summary>
        /// Two-entry set for the expert event logbook page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_1130321506_721310037_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif")


            };
        }

        /// <summary>
        /// Two-entry set for the linearisation expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_1135644652_2127960746_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")


            };
        }

        /// <summary>
        /// DeviceInformationHeartbeat pairs its page image with the progress image in the next
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")


            };
        }

        /// <summary>
        /// Uses "ProgressBar1of4.png"; DeviceInformation1 uses "ProgressBar0of4.png". These are the
        /// only two "of4" progress files named here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_1139554029_453421363_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")


            };
        }

        /// <summary>
        /// Two-entry set for the diagnostics page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_1139622214_284169456_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")


            };
        }

        /// <summary>
        /// Two-entry set for the fourth physical block page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage4_1141322982_867687221_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")


            };
        }

        /// <summary>
        /// The three LevelExpertPage methods return arrays with identical contents, all naming
        /// "Sens_out_com_PP_FP_level.gif". Because each page has its own method, one page's image
        /// can change without affecting the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1167916526_644309615_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")


            };
        }

        /// <summary>
        /// Same contents as LevelExpertPage1, returned as a separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1169053070_644309615_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")


            };
        }

        /// <summary>
        /// Third copy of the level expert image set, also returned as its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1170189613_644309615_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif")


            };
        }

        /// <summary>
        /// Two-entry set for the interface page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfacePage_1178080839_1528393513_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif")


            };
        }

        /// <summary>
        /// Only a progress image is defined for MeasurementAdjustments2S in this part, naming
        /// "ProgressBar4.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")


            };
        }
    }
}
