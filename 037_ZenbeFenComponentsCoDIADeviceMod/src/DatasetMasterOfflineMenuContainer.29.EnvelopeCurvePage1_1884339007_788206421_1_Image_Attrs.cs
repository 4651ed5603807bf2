/*
 * Supplies the decorator attribute sets for the Profibus offline device model in this namespace:
 * images for wizard and expert pages, and a group of offline download-dataset menus. Every method
 * builds and returns a new DataObjectDecoratorAttributeBase array whose first slot is a
 * NoConstraintsAttribute. The remaining slots do one of four things: set an image path under the
 * "ImageResources" group, tie a dynamic image to the parameters it follows through a
 * DependencyAttribute, link visibility to a selected parameter, or set a menu's style, access and
 * value list. The methods read and write no shared state, so call order does not matter, and each
 * call yields independent attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// This is the constant-image pattern most methods here use: two slots, a
        /// NoConstraintsAttribute followed by a ConstantEDDImagePathAttribute. Its first argument
        /// names the resource group and its second names the file, so the picture does not change
        /// with parameter values. EnvelopeCurvePage2 further down returns the same file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_1884339007_788206421_1_Image_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 is a NoConstraintsAttribute in every method shown here; keep it first when
            // editing, since all the arrays share that order.
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Adds a third slot to the constant-image pattern: a
        /// ParameterSelectedForVisibilityAttribute that names one parameter,
        /// "Parameters.SB_IecFitParameterXL_1", while the image path itself stays constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[3];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            // A single-element string array. More parameter names would go in the same array
            // literal, and its declared size must match the number of initializers or the code
            // does not compile.
            attributeBaseArray1[2] = new ParameterSelectedForVisibilityAttribute(new string[1] {
                        "Parameters.SB_IecFitParameterXL_1"});
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Progress images follow the same two-slot constant pattern; this one and the ones for
        /// FoamDetectionWelcomePage and AdditionalSettings5d differ only in the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// This is the dynamic-image pattern, with four slots. The image path is a
        /// DynamicEDDImagePathAttribute, so the file given here is a starting value that can
        /// change. Slot 2 names the dependency type that reacts to the three listed parameters, and
        /// slot 3 links visibility to "Parameters.LE_Empty_1". The EmptyDistance and Full methods
        /// below repeat this layout with their own dependency type, file and visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[4];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute takes the same two arguments as the constant form used
            // elsewhere: resource group, then file.
            attributeBaseArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif");
            // The dependency type is named per image. The parameter paths are plain strings, so
            // the compiler does not check them against any parameter names; a misspelling only
            // shows at run time.
            attributeBaseArray1[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep), new string[3] {
                        "Parameters.SB_BinType_1",
                        "Parameters.SB_MediumType_1",
                        "Parameters.SB_TankType_1"});
            // Visibility is linked to one parameter name; in each method here that uses this
            // attribute, the string array holds exactly one entry.
            attributeBaseArray1[3] = new ParameterSelectedForVisibilityAttribute(new string[1] {
                        "Parameters.LE_Empty_1"});
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Same four-slot layout as the Empty image, with its own dependency type and the same
        /// three trigger parameters in the same order. Visibility is linked to
        /// "Parameters.SB_EmptyDistance_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[4];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif");
            attributeBaseArray1[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[3] {
                        "Parameters.SB_BinType_1",
                        "Parameters.SB_MediumType_1",
                        "Parameters.SB_TankType_1"});
            attributeBaseArray1[3] = new ParameterSelectedForVisibilityAttribute(new string[1] {
                        "Parameters.SB_EmptyDistance_1"});
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Third of the dynamic-image trio; only the file, the dependency type and the visibility
        /// parameter "Parameters.LE_Full_1" differ from the Empty image's attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[4];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif");
            attributeBaseArray1[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep), new string[3] {
                        "Parameters.SB_BinType_1",
                        "Parameters.SB_MediumType_1",
                        "Parameters.SB_TankType_1"});
            attributeBaseArray1[3] = new ParameterSelectedForVisibilityAttribute(new string[1] {
                        "Parameters.LE_Full_1"});
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// From here on, the expert and welcome page images use the two-slot constant pattern, and
        /// only the file name argument differs between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1891135670_1292232450_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_0_0_Foam_detection_welcome.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1917563045_2127960746_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1922792447_199076882_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Returns the same image file as EnvelopeCurvePage1 but as separate attribute instances,
        /// since each call constructs new objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage2_1945195932_788206421_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_1945436369_1431820332_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif");
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// The four AnalogOutputPage1 methods, numbered 1 to 4, and PhysicalBlockPage2 all return
        /// the same constant image file. Each still builds its own array, so changing one leaves
        /// the others as they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_3_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_4_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1962859503_1463504072_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_2046975613_1878070516_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage2_2074919847_867687221_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_2102178290_414919898_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attributeBaseArray1;
        }
        
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_2112106691_1359339487_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif");
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// A dynamic image with no visibility slot: three entries, where the DependencyAttribute
        /// names a single trigger parameter, "Parameters.DIAG_PresentInstance_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[3];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            attributeBaseArray1[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_GlobalDep), new string[1] {
                        "Parameters.DIAG_PresentInstance_1"});
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Same starting file and layout as the method above. The numeric suffix before _Image
        /// selects a different dependency type and the trigger parameter
        /// "Parameters.DIAG_PresentInstance_2", so the two images follow different parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[3];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            attributeBaseArray1[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_GlobalDep), new string[1] {
                        "Parameters.DIAG_PresentInstance_2"});
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Last image method, using the two-slot constant pattern like the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2135639196_1075354982_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[2];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// This is the menu pattern for the Download_Dataset entries: after the
        /// NoConstraintsAttribute, the menu style is OfflineMenuSelection and method access is
        /// EnumMenuMethodAccess.None. Of the four menus here, only this one has five slots: its
        /// item list comes from a DynamicEDDMenuValueListAttribute, and a DependencyAttribute names
        /// the parameters the list follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenuSelection);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The items come from the Download_Dataset_Clone_MenuItemsList type through a dynamic
            // value list. As with the dynamic images, it is paired with a dependency in the next
            // slot.
            attributeBaseArray1[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            // These two paths start with "$." while the image dependencies use bare "Parameters."
            // paths. Keep the prefix exactly as written when editing, because the two forms are
            // distinct strings.
            attributeBaseArray1[4] = new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[2] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "$.Parameters.MicropilotTransducer_ActInstance"});
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// A four-slot menu with a fixed item list: ConstantEDDMenuValueListAttribute takes the
        /// item list type, and no DependencyAttribute follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[4];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenuSelection);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The value list type is passed with typeof, so renaming that type must be mirrored
            // here or the code stops compiling.
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList));
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Same four-slot fixed-list layout as the Linearisation menu; only the item list type
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[4];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenuSelection);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList));
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Last of the fixed-list menus. To make it follow parameters, it would need a dynamic
        /// value list and a dependency slot like Download_Dataset_Clone, with the array length
        /// raised to match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs() {
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[4];
            attributeBaseArray1[0] = new NoConstraintsAttribute();
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineMenuSelection);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList));
            return attributeBaseArray1;
        }
    }
}
