/*
 * Supplies the decorator attributes for the image elements on device setup, diagnostics and wizard
 * pages. Each method is a private static builder that returns a new array built on every call.
 * Each array starts with a NoConstraintsAttribute and then an image path attribute that names a
 * file in the ImageResources group. Most paths are constant. Two are dynamic and come with a
 * DependencyAttribute that links a nested dependency type to a parameter path. Several builders
 * add a ParameterSelectedForVisibilityAttribute keyed to a parameter reference. The methods share
 * no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.Interfaces.DevicePackages.EDDData;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueIO;
    using global::CoDIA.Extension.Interfaces.DevicePackages.EDDData.DeviceProtocols.Profinet;
    using global::CoDIA.Extension.DataTypes.DevicePackages.EDDData.DataTypes.Profinet;
    using global::CoDIA.Extension.Frameworks.DataObjects.PageRows.PageBoxProgressTable;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.References;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.DataObjects.Reading.Variables;
    using global::CoDIA.Extension.Frameworks.DataObjects.Reading.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helper;
    using global::CoDIA.Extension.Frameworks.DataObjects.Writing;
    using global::CoDIA.Extension.Frameworks.DataObjects.Reading;
    using global::CoDIA.Extension.Frameworks.DataObjects.Reading.VariableConstructors;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions;
    using global::CoDIA.Extension.Frameworks.DataObjects.PageRows;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModule.Operations;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModule.Operations.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Reading.Dependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.PageBoxes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Context;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfinetIO;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Reading;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase {
        
        /// <summary>
        /// Returns two entries: the unconstrained marker and a constant path to the linearization
        /// image. It has no visibility or dependency entry, so nothing in this array ties the image
        /// to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1497001406_1075354982_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")};
        }
        
        /// <summary>
        /// This is the first of four DigitalOutputPage3 builders, numbered 1 to 4, whose contents
        /// are identical. Every call allocates its own array and attribute objects, so a caller
        /// that changes one result does not affect another call's result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Same contents as instance 1. Because each numbered instance has its own builder,
        /// changing the file name here changes only instance 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// This is the third identical DigitalOutputPage3 builder. Its file name also appears in
        /// the DigitalInputPage2 and PhysicalBlockPage3 builders further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_3_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Last DigitalOutputPage3 instance. If the shared file name is edited in one builder, the
        /// other three instances and the other pages keep the old name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_4_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// A single constant image for the display information page, with no parameter condition
        /// attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_1510347202_339972853_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        
        /// <summary>
        /// A constant image for the fourth simulation expert page, built the same way as the plain
        /// two-entry builders above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_1522945921_1359339487_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")};
        }
        
        /// <summary>
        /// Unlike the constant builders, this one uses the dynamic path attribute and adds a
        /// DependencyAttribute. That attribute pairs the nested _1 GlobalDep type with the path
        /// Parameters.DIAG_PresentInstance_1, and the file name given here is the same as in
        /// instance 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"), 
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_1528926619_405209695_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1")};
        }
        
        /// <summary>
        /// Mirrors instance 1 but uses the _2 dependency type and
        /// Parameters.DIAG_PresentInstance_2. The two arrays differ only in these two values, and
        /// both carry the instance number, so renumbering an instance means changing both together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"), 
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_1528926619_405209695_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")};
        }
        
        /// <summary>
        /// A constant image for the basic setup page, with no visibility or dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1531423765_33101320_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "setupmode_FMR_FMU.gif")};
        }
        
        /// <summary>
        /// The main image for the result-and-print page. It uses the same file as the
        /// VerificationInformation main image below, so renaming that file affects both builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")};
        }
        
        /// <summary>
        /// The progress indicator for the result-and-print page. It is kept separate from the
        /// page's main image and points at a png file rather than a gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1535881508_453421363_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png")};
        }
        
        /// <summary>
        /// A constant image for the angled-bottom linearization expert page, built like the other
        /// two-entry builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_1536973201_2127960746_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif")};
        }
        
        /// <summary>
        /// The main image for the verification information page. Its file name is the same as the
        /// one used by the ResultAndPrint main image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")};
        }
        
        /// <summary>
        /// The progress indicator for the verification information page. It is a png file, like the
        /// other progress builders in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VerificationInformation_1544312468_453421363_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")};
        }
        
        /// <summary>
        /// A constant image for the second display page, with no parameter condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage2_1589451461_1611940557_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif")};
        }
        
        /// <summary>
        /// This is the first of four DigitalInputPage2 builders with identical contents. They reuse
        /// the same file as the DigitalOutputPage3 builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Second DigitalInputPage2 instance, identical to the first. It returns its own fresh
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Third DigitalInputPage2 instance, with the same file and the same two entries as the
        /// others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_3_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Fourth and last DigitalInputPage2 instance. Editing its file name leaves the other three
        /// instances unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1592042242_1824350369_4_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// The progress indicator for the additional settings page of the 4d solid wizard. It
        /// follows the same two-entry pattern as the other progress builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
        }
        
        /// <summary>
        /// Adds a third entry: a visibility attribute whose reference is a parameter path, a colon
        /// and a numeric suffix. The Yes builder below names the same path with a different suffix,
        /// so the two images differ only in their file and that suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")};
        }
        
        /// <summary>
        /// The Yes counterpart of the builder above. It uses the same parameter path, a different
        /// suffix and a different gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")};
        }
        
        /// <summary>
        /// A constant image for the third physical block page, sharing its file with the digital
        /// input and output builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage3_1608121415_867687221_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// The progress indicator for the bypass measurement adjustment page, following the
        /// constant two-entry pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")};
        }
        
        /// <summary>
        /// Its visibility entry names the bare path Parameters.Local_DistanceToMediumSurface_1 with
        /// no colon suffix, unlike the No and Yes builders further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")};
        }
        
        /// <summary>
        /// Also has a bare visibility reference with no suffix, here
        /// Parameters.Local_FilteredDistance_1. It points at its own distance image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_FilteredDistance_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance.gif"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")};
        }
        
        /// <summary>
        /// Reuses the DistanceToMediumSurface image file but keys visibility to
        /// Parameters.SB_MapEndX_1. That parameter path begins SB_ rather than Local_, so one file
        /// is shown under two different parameter references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_MapEndX_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DistanceToMediumSurface.gif"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_MapEndX_1")};
        }
        
        /// <summary>
        /// This is the first of three DistanceCorrect builders, each naming
        /// Parameters.Local_DistanceCorrect_1 with its own suffix. The suffix here is the same one
        /// the DeactivateAllSimulation No builder uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_No.gif"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")};
        }
        
        /// <summary>
        /// The PleaseSelect variant, whose suffix differs from both the No and Yes builders. The
        /// RecordMapping PleaseSelect builder at the end of the class uses the same suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_Distance_Question.gif"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")};
        }
        
        /// <summary>
        /// The Yes variant, whose suffix matches the DeactivateAllSimulation Yes builder. Only the
        /// file name and the suffix set it apart from its two siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_DisplayedDistanceCorrect_Yes.gif"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")};
        }
        
        /// <summary>
        /// Names Parameters.Local_RecordMapping_1 with the same suffix as the other No builders.
        /// Its gif belongs to the record-new-map set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_No.gif"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")};
        }
        
        /// <summary>
        /// Shares the RecordMapping parameter path with the builder above and is set apart from it
        /// by the same suffix the DistanceCorrect PleaseSelect builder uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Question.gif"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")};
        }
    }
}
