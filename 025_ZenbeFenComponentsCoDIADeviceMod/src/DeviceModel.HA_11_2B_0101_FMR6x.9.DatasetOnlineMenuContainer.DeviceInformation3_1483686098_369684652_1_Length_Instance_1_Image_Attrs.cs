/*
 * Builds the decorator attribute arrays for the menu images named by each method, for use by the
 * rest of this partial class. Every method here is private and static and allocates a fresh array
 * on each call, so no state is shared between calls or callers, and a caller can change its copy
 * without affecting any other. Each array opens with a NoConstraintsAttribute, and its second slot
 * holds one image path attribute naming a file under "ImageResources". Where that path attribute
 * is the dynamic kind, a DependencyAttribute follows that links the image to a GlobalDep type and
 * to the parameters listed with it; the constant kind never gets one. Some arrays end with a
 * ParameterSelectedForVisibilityAttribute listing parameters by their "Parameters." path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        
        /// <summary>
        /// Builds four attributes for the Length instance image: the shared first slot, a dynamic
        /// image path, a dependency on Parameters.SMR_MediumType_1 through its own GlobalDep type,
        /// and a visibility entry for SU_Length_1. The LevelWithConversion and Temperature methods
        /// below have the same shape and differ only in image file, GlobalDep type and visibility
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Length_Instance_1_Image_Attrs() {
            // The array length must match the number of slots filled below. Assigning a fifth
            // attribute without raising it throws IndexOutOfRangeException. Raising it without
            // adding an assignment returns a null entry in the last slot.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dynamic path kind is used here. In every method of this file it is followed by a
            // DependencyAttribute in the next slot, while the constant kind used for the fixed
            // images further down never is.
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif");
            // typeof binds the GlobalDep type at compile time, so renaming or removing that type
            // breaks the build. The parameter list beside it is only a string literal, and the
            // compiler does not check it against anything. A renamed parameter therefore has to be
            // updated here by hand.
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_Length_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SMR_MediumType_1"});
            // The final slot names one parameter through its "Parameters." path. The simulation
            // methods further down show that a single visibility attribute can also carry two
            // paths in one array.
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SU_Length_1"});
            return attrList;
        }
        
        /// <summary>
        /// Same four-slot layout and the same SMR_MediumType_1 dependency parameter as the Length
        /// method. It uses its own image file and its own GlobalDep type, and visibility is keyed
        /// to SU_LevelWithConversion_1 instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_LevelWithConversion_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif");
            // The dependency parameter is the same one the Length and Temperature methods use.
            // Only the GlobalDep type passed through typeof differs between the three.
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SMR_MediumType_1"});
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SU_LevelWithConversion_1"});
            return attrList;
        }
        
        /// <summary>
        /// Third member of the Length, LevelWithConversion and Temperature group. It has four
        /// slots, a dynamic image, a dependency on SMR_MediumType_1 through its own GlobalDep type,
        /// and visibility tied to SU_Temperature_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1483686098_369684652_1_Temperature_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif");
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1483686098_369684652_1_Temperature_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SMR_MediumType_1"});
            attrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SU_Temperature_1"});
            return attrList;
        }
        
        /// <summary>
        /// Two-slot form: the shared first slot and a constant image path, with no dependency and
        /// no visibility attribute. SILMediumGroupConfirm and SILBinTypeConfirm below build
        /// identical arrays with the same file name, but each call still yields a separate new
        /// array and new attribute instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILDeactReenterCode_1485172259_2054291895_1_Image_Attrs() {
            // Length 2 matches the two assignments below. A dependency or visibility attribute
            // added to this method needs this size raised as well.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrList;
        }
        
        /// <summary>
        /// First of four sibling methods, suffixed _1 to _4, that all name the same image file.
        /// Each binds a distinct GlobalDep type and the DIAG_PresentInstance parameter with the
        /// matching suffix. For example, the _3 method pairs
        /// AdvancedDiagnosticsPage2_1486847370_1018871595_3_Image_GlobalDep with
        /// Parameters.DIAG_PresentInstance_3. A new instance would need the suffix kept in step in
        /// all three places: method name, GlobalDep type and parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_1_Image_Attrs() {
            // Three slots, because this image has a dependency but no visibility attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_1_Image_GlobalDep), new string[] {
                        "Parameters.DIAG_PresentInstance_1"});
            return attrList;
        }
        
        /// <summary>
        /// Instance _2 of the diagnostics group. It has the same image file and layout as _1, with
        /// the GlobalDep type and DIAG_PresentInstance parameter both suffixed _2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_2_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_2_Image_GlobalDep), new string[] {
                        "Parameters.DIAG_PresentInstance_2"});
            return attrList;
        }
        
        /// <summary>
        /// Instance _3. The layout matches its siblings, and both the GlobalDep type and the
        /// dependency parameter carry the _3 suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_3_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_3_Image_GlobalDep), new string[] {
                        "Parameters.DIAG_PresentInstance_3"});
            return attrList;
        }
        
        /// <summary>
        /// Instance _4, the last of the group. It binds the _4 GlobalDep type and
        /// Parameters.DIAG_PresentInstance_4 to the same shared image file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_1486847370_1018871595_4_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage2_1486847370_1018871595_4_Image_GlobalDep), new string[] {
                        "Parameters.DIAG_PresentInstance_4"});
            return attrList;
        }
        
        /// <summary>
        /// Builds the same two-slot array as SILDeactReenterCode and SILBinTypeConfirm, a constant
        /// path to the same image file. Changing that file name in one of the three leaves the
        /// other two unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILMediumGroupConfirm_1499368009_1019313355_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrList;
        }
        
        /// <summary>
        /// Two-slot constant image array. LevelExpertPage1 below names the same image file, so the
        /// two pages show one picture unless one of these literals is changed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage2_1501211193_504594392_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif");
            return attrList;
        }
        
        /// <summary>
        /// Counterpart of LevelExpertPage2 with identical contents. It has no dependency or
        /// visibility attribute, so nothing here changes the image after it is built.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage1_1507772761_504594392_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif");
            return attrList;
        }
        
        /// <summary>
        /// Two-slot constant image array for the device info page. It has no parameter links of any
        /// kind.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage_1510771287_1855987574_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attrList;
        }
        
        /// <summary>
        /// Two-slot constant image array for the configuration backup display page. It follows the
        /// same layout as the other fixed images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1512198735_1713339922_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_neutral.gif");
            return attrList;
        }
        
        /// <summary>
        /// Progress image for the AdditionalSettings4c group: a constant path with no visibility
        /// attribute. This sets it apart from the AdditionalSettings4c methods after it, which each
        /// add one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attrList;
        }
        
        /// <summary>
        /// Three slots: a constant image path followed by a visibility attribute and no dependency.
        /// The image file therefore stays fixed, while the one listed parameter,
        /// SPV_SimulateDiagCode_1, is attached for visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulateDiagCode_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_DeviceAlarm.gif");
            // A visibility attribute with a single parameter path. It is the last slot of this
            // array.
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SPV_SimulateDiagCode_1"});
            return attrList;
        }
        
        /// <summary>
        /// The visibility attribute here lists two parameters, CO_SimulationMode_1 and
        /// CO_SimulationMode_2, in one array. SimulationValue below shares the image file and lists
        /// the matching _1 and _2 value parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulationMode_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
            // Both paths are passed in one string array to a single attribute rather than as two
            // attributes. This keeps the array at three slots.
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_SimulationMode_1",
                        "Parameters.CO_SimulationMode_2"});
            return attrList;
        }
        
        /// <summary>
        /// Same layout and image file as SimulationMode. Its visibility attribute lists
        /// CO_SimulationValue_1 and CO_SimulationValue_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulationValue_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.CO_SimulationValue_1",
                        "Parameters.CO_SimulationValue_2"});
            return attrList;
        }
        
        /// <summary>
        /// Three-slot constant image array. SimulatValue below uses the same image file, and here
        /// the single visibility parameter is LE_SimulatMode_1, spelled as it stands.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulatMode_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_SimulatMode_1"});
            return attrList;
        }
        
        /// <summary>
        /// Pairs with SimulatMode above: same image file and layout, with visibility tied to
        /// LE_SimulatValue_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_SimulatValue_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.LE_SimulatValue_1"});
            return attrList;
        }
        
        /// <summary>
        /// Three-slot constant image array. StateSimulationValue below shares the image file, and
        /// the visibility parameter here is PFS_StateSimulationMode_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_StateSimulationMode_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateSimulationMode_1"});
            return attrList;
        }
        
        /// <summary>
        /// Last of the AdditionalSettings4c entries. It has the same image as StateSimulationMode
        /// and visibility tied to PFS_StateSimulationValue_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1513759680_369684652_1_StateSimulationValue_Instance_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            attrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateSimulationValue_1"});
            return attrList;
        }
        
        /// <summary>
        /// Two-slot constant image array for the simulation page. It has no dependency and no
        /// visibility link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage4_1566266952_245636212_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
            return attrList;
        }
        
        /// <summary>
        /// Carries the longest dependency list in this file: three SILProof parameters, all under
        /// the "Parameters." prefix, listed with this method's GlobalDep type. The image path is
        /// the dynamic kind, matching the rule that every dynamic path here has a dependency beside
        /// it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1569954777_632295780_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelow.gif");
            // The three parameter strings are passed as one array to a single DependencyAttribute.
            // Adding a fourth parameter only extends this literal and does not change the outer
            // array length of 3.
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(A5_LevelLimitMinBelow_1569954777_632295780_1_Image_GlobalDep), new string[] {
                        "Parameters.SILProof_ApproachedLevelLimitBelow_1",
                        "Parameters.SILProof_SelectTestProcedure_1",
                        "Parameters.SILProof_SimulationLevelValueBelow_1"});
            return attrList;
        }
        
        /// <summary>
        /// Progress image paired with the A5_LevelLimitMinBelow method above. It is a constant path
        /// with no dependency, so it does not react to the SILProof parameters that the main image
        /// lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A5_LevelLimitMinBelow_1569954777_632295780_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attrList;
        }
        
        /// <summary>
        /// Dynamic image with a two-parameter dependency, SIL_SILState_1 and
        /// STD_SWOptionActiveOverview_1, bound to this method's GlobalDep type. It has no
        /// visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusCheck_1573126971_632295780_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_Locking.gif");
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusCheck_1573126971_632295780_1_Image_GlobalDep), new string[] {
                        "Parameters.SIL_SILState_1",
                        "Parameters.STD_SWOptionActiveOverview_1"});
            return attrList;
        }
        
        /// <summary>
        /// Constant progress image companion to SILStatusCheck. It uses a different progress file
        /// from the A5_LevelLimitMinBelow progress method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusCheck_1573126971_632295780_1_Progress_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrList;
        }
        
        /// <summary>
        /// Third method with the same constant image file as SILDeactReenterCode and
        /// SILMediumGroupConfirm. The two-slot layout is identical.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1592936173_1019313355_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrList;
        }
        
        /// <summary>
        /// Two-slot constant image array for the tank bottom evaluation page. It has no parameter
        /// links.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankBottomEvalPage_1597777642_1691303635_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attrList;
        }
        
        /// <summary>
        /// Two-slot constant image array for the cylindrical linearization page. Like the other
        /// constant-path methods, it has no dependency or visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_1606666987_2090235959_1_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return attrList;
        }
    }
}
