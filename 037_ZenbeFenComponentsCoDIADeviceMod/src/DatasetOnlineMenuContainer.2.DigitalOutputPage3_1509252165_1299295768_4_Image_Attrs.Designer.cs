#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Bases;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.StaticConstraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicConstraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.StaticConstraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ParameterChange;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDD;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDD.DDCApplication;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDD.DDCApplication.Tags;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helpers;
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_4_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_1510347202_339972853_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_1522945921_1359339487_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_GlobalDep), new string[] {
                            "Parameters.DIAG_PresentInstance_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_GlobalDep), new string[] {
                            "Parameters.DIAG_PresentInstance_2"})};
        }
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1531423765_33101320_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png")};
        }
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_1536973201_2127960746_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")};
        }
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_1589451461_1611940557_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_3_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_4_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
        }
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DeactivateAllSimulation_1:32979"})};
        }
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DeactivateAllSimulation_1:33138"})};
        }
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage3_1608121415_867687221_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceToMediumSurface_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_FilteredDistance_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_FilteredDistance_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_MapEndX_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_MapEndX_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:32979"})};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:451"})};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:33138"})};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:32979"})};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:451"})};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:33138"})};
        }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:32979"})};
        }
    }
}
#pragma warning restore 1591
