/*
 * Builds the decorator attribute arrays for image elements on the pages of the
 * DatasetOnlineMenuContainer partial class, with one private static method per image. Each call
 * returns a new array whose first entry is a NoConstraintsAttribute, followed by a path attribute
 * that names a file in the "ImageResources" group. Constant paths stand alone, while each dynamic
 * path comes with a DependencyAttribute that names a dependency type and the parameter paths it
 * relates to. Some arrays also end with a ParameterSelectedForVisibilityAttribute, which ties the
 * image to named parameters. The methods share no state, so their order of calls does not matter.
 */
#pragma warning disable 108, 1591
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Each method is static and builds its array on every call, so every caller gets its own
        /// attribute instances and its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_1522945921_1359339487_1_Image_Attrs()
        {
            // The order of entries is the same in every method: constraint first, then the image
            // path, then any dependency or visibility entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif"),
            };
        }

        /// <summary>
        /// This is the first method with a DynamicEDDImagePathAttribute rather than a constant one.
        /// The given file name is paired with a dependency type whose code is not shown here, so
        /// only the file name and the parameter it is tied to can be read from this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" }),
            };
        }

        /// <summary>
        /// This method is the same as the instance 1 method above except for its dependency type
        /// and parameter path, which end in 2 instead of 1. A change to the image path or to the
        /// attribute order should be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" }),
            };
        }

        /// <summary>
        /// Like every constant-image method here, the result is fixed: it does not depend on any
        /// parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1531423765_33101320_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif"),
            };
        }

        /// <summary>
        /// This uses the same image file as the VerificationInformation image method below. Each
        /// method holds its own string literal, so renaming the file means editing both literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif"),
            };
        }

        /// <summary>
        /// Progress images sit in methods of their own, separate from the page image, so a page can
        /// show a main picture and a progress indicator side by side. This one uses the same file
        /// as the BuildUpDetectionFMPFinalPage progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_1536973201_2127960746_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif"),
            };
        }

        /// <summary>
        /// The same page name with a Progress suffix gives a second image element for the
        /// VerificationInformation page, using a different progress file from the ResultAndPrint
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_1560677200_178452557_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_4_0_Build_up_detection_final.gif"),
            };
        }

        /// <summary>
        /// This returns exactly the same entries as the ResultAndPrint progress method. The two
        /// stay separate methods, so each can be changed without touching the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPFinalPage_1560677200_178452557_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png"),
            };
        }

        /// <summary>
        /// This uses the same display2.gif file as the Display_2 method further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_1589451461_1611940557_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display2.gif"),
            };
        }

        /// <summary>
        /// The four DigitalInputPage2 methods differ only by the number after the page identifiers.
        /// All four point to the same file, which is also used by the PhysicalBlockPage3 and
        /// PBInfoPage methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }

        /// <summary>
        /// This uses the same progress file as the AdditionalSettings4a progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
            };
        }

        /// <summary>
        /// This is one of a No/Yes pair for the same page. The two differ in their image file and
        /// in the suffix after the colon in the visibility string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" }),
            };
        }

        /// <summary>
        /// This matches the No method above, but with the Yes image file and its own suffix. The
        /// parameter path before the colon must stay the same in both methods for the pair to refer
        /// to one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" }),
            };
        }

        /// <summary>
        /// This method has the same shape as the other constant-image methods. Only its image file
        /// differs, and that file is shared with the DigitalInputPage2 and PBInfoPage methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage3_1608121415_867687221_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }

        /// <summary>
        /// The Sensor and Mainboard methods follow the pattern of ResultAndPrint and
        /// VerificationInformation. There is a heartbeat-style page image plus a separate progress
        /// image, and each page uses a different progress file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatSensor.gif"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] PBInfoPage_1625588588_688453310_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }

        /// <summary>
        /// This method points to a sensor diagnostics image from the same "Sens_out_com_PP" family
        /// of files that several other methods here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1636858002_1170783003_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4a_All_EnvelopeCurve.gif"),
            };
        }

        /// <summary>
        /// This progress method is paired with the page image method just above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1668720728_702931765_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif"),
            };
        }

        /// <summary>
        /// This returns the same entries as the DisplayPage2 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_1681321390_242040907_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display2.gif"),
            };
        }

        private static DataObjectDecoratorAttributeBase[] BusAddress_1701980896_33101320_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupPP_address.gif"),
            };
        }

        /// <summary>
        /// The MeasurementAdjustments3b page has one progress image and three parameter-tied
        /// images. Two of those use dynamic paths and one uses a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }

        /// <summary>
        /// A single array combines a dynamic path, a dependency and a visibility attribute. The
        /// dependency names two parameters, the measurement mode and the medium type. The
        /// visibility entry names a different parameter, the high block distance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_HighBlockDistance_1" }),
            };
        }

        /// <summary>
        /// This has the same structure as the HighBlockDistance method, with the same two
        /// dependency parameters. Only the image file, the dependency type and the visibility
        /// parameter change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_LevelOffset.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LevCorrOffs_1" }),
            };
        }

        /// <summary>
        /// This method has a visibility attribute but no dependency, and its image path is
        /// constant. The image stays the same whatever the parameter values are, while visibility
        /// is still tied to the LimitHi parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitHi_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_LimitHi_1" }),
            };
        }
    }
}
#pragma warning restore 108, 1591
