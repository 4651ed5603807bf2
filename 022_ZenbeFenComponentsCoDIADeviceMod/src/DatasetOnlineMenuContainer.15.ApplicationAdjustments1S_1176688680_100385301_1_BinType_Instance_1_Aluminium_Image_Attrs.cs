/*
 * Builds the decorator attribute lists that attach pictures to entries of the online menu
 * container, a HART online session class. Each private static method allocates a new array and new
 * attribute instances on every call, and fills the slots in the same order. Slot 0 is a
 * NoConstraintsAttribute, slot 1 is an image path attribute naming a file in the "ImageResources"
 * set, and some entries add a third attribute that ties the picture to one or more parameters.
 * Most entries use a constant image path. The two advanced diagnostics entries instead pair a
 * dynamic path with a DependencyAttribute on a per-instance parameter. The methods share no state,
 * so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Devices;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameters.BaseTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Commands;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constants;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BACnet;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModBus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PNIO;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.BaseTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Helpers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueMappers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commands.CustomCommands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commands.ResponseCommands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commands.CompoundCommands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Validators;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters.BaseTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters.Hardcoded;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters.VariableTable;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters.VeryBaseTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constants;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Resources.Declarations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuAsVariableMapping;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Resources.Menus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands.ResponseCommands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands.CustomCommands;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.FileTransferSpecific;
    using global::CoDIA.Extension.Frameworks.Common.PublicInterfaces;
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        /// <summary>
        /// The four BinType methods form a set. Each names a different picture and carries a
        /// ParameterSelectedForVisibilityAttribute on the same parameter, SB_BinType_1. The four
        /// strings differ only in the number after the colon (33467, 33465, 33288, 33440). Copying
        /// one string unchanged into another of these methods would give two pictures the same
        /// visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image_Attrs() {
            // The length must match the number of slots filled below. Adding a fourth attribute
            // without enlarging the array throws IndexOutOfRangeException. Removing an assignment
            // leaves a null in the last slot of the returned array.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            // Every method in this file puts NoConstraintsAttribute first. As a result, the image
            // path attribute is always at index 1, and any visibility or dependency attribute is
            // at index 2.
            retVal[0] = new NoConstraintsAttribute();
            // The first argument is the resource set name, which is the same literal in every
            // method here. The second is the file name within that set. Nothing else in this file
            // refers to the file, so renaming the image means editing only this literal.
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif");
            // The attribute takes an array of parameter reference strings. Here it holds one
            // entry, and the part after the colon distinguishes this picture from the other
            // BinType pictures.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.SB_BinType_1:33467"});
            return retVal;
        }
        
        /// <summary>
        /// Concrete variant of the BinType set. It has the same three-slot layout as the aluminium
        /// entry and differs only in the file name and the number after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.SB_BinType_1:33465"});
            return retVal;
        }
        
        /// <summary>
        /// Metallic variant of the BinType set. It keeps the same layout and parameter, with its
        /// own file name and colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.SB_BinType_1:33288"});
            return retVal;
        }
        
        /// <summary>
        /// PlasticWood variant, the last of the four BinType entries. All four must keep distinct
        /// suffixes for their visibility conditions to differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.SB_BinType_1:33440"});
            return retVal;
        }
        
        /// <summary>
        /// The three HeavyBuildUp entries (No, PleaseSelect, Yes) repeat the BinType pattern on
        /// Local_HeavyBuildUp_1. Each gets its own picture and a distinct number after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.Local_HeavyBuildUp_1:32979"});
            return retVal;
        }
        
        /// <summary>
        /// The PleaseSelect entry shows the generic build-up image, not a yes or no variant. Its
        /// suffix, 451, is distinct from the other two build-up entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.Local_HeavyBuildUp_1:451"});
            return retVal;
        }
        
        /// <summary>
        /// Yes variant of the build-up set. Its suffix, 33138, must stay distinct from the No
        /// (32979) and PleaseSelect (451) strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.Local_HeavyBuildUp_1:33138"});
            return retVal;
        }
        
        /// <summary>
        /// Two-slot layout: there is no visibility or dependency attribute, so this picture's list
        /// carries no parameter condition. The array length of 2 reflects that. Adding a condition
        /// later means raising the length to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
            return retVal;
        }
        
        /// <summary>
        /// Silsequence1.gif is named by four SIL entries in this file: this one, ResetSIL,
        /// SILLocalSequenceMode and SILBinTypeConfirm. Each method builds its own attribute from
        /// its own literal, so changing the file for one entry leaves the other three unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return retVal;
        }
        
        /// <summary>
        /// Constant picture for the AdditionalSettings1 entry, with no parameter condition. Its
        /// progress image follows in a separate method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif");
            return retVal;
        }
        
        /// <summary>
        /// ProgressBar6.png is named by four Progress entries here (AdditionalSettings1,
        /// ResetMinMaxValues, AdditionalSettings4c, AdditionalSettings5a). Like the SIL images,
        /// each is a separate literal that must be edited on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return retVal;
        }
        
        /// <summary>
        /// Two-slot list with a constant picture and no parameter condition. Its Progress companion
        /// follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
            return retVal;
        }
        
        /// <summary>
        /// Same progress picture and layout as the other Progress entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return retVal;
        }
        
        /// <summary>
        /// Constant system picture for the expert page, in the two-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");
            return retVal;
        }
        
        /// <summary>
        /// Progress entry for AdditionalSettings4c. The six simulation image entries that follow
        /// share the same name prefix but each carry a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return retVal;
        }
        
        /// <summary>
        /// The SimulationMode and SimulationValue lists pass two parameter paths to the visibility
        /// attribute, one per numbered instance (_1 and _2), while showing a single shared picture.
        /// The array argument holds as many strings as there are parameters. Adding a third
        /// instance means adding a third string here and in the SimulationValue method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
            // These parameter strings carry no colon suffix, unlike the BinType and build-up
            // entries, so they name the parameters without a number after them.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.CO_SimulationMode_1",
            "Parameters.CO_SimulationMode_2"});
            return retVal;
        }
        
        /// <summary>
        /// Mirror of the SimulationMode entry, with the same picture and the same two-instance
        /// parameter list, but using the CO_SimulationValue parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.CO_SimulationValue_1",
            "Parameters.CO_SimulationValue_2"});
            return retVal;
        }
        
        /// <summary>
        /// SimulatMode and SimulatValue use the LE_ parameters, and StateSimulationMode and
        /// StateSimulationValue use the PFS_ parameters. Each picture is used twice across these
        /// four entries: the switch output status image goes to SimulatMode and
        /// StateSimulationValue, and the HART measurement variable image goes to SimulatValue and
        /// StateSimulationMode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.LE_SimulatMode_1"});
            return retVal;
        }
        
        /// <summary>
        /// Single-parameter visibility list on LE_SimulatValue_1, with no colon suffix in the
        /// parameter string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.LE_SimulatValue_1"});
            return retVal;
        }
        
        /// <summary>
        /// The StateSimulationMode entry shows the measurement variable picture, and its visibility
        /// is tied to PFS_StateSimulationMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.PFS_StateSimulationMode_1"});
            return retVal;
        }
        
        /// <summary>
        /// The StateSimulationValue entry shows the switch output status picture, and its
        /// visibility is tied to PFS_StateSimulationValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
            "Parameters.PFS_StateSimulationValue_1"});
            return retVal;
        }
        
        /// <summary>
        /// Reuses the SIL sequence picture in the two-slot layout, with no parameter condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return retVal;
        }
        
        /// <summary>
        /// Constant picture for the HART configuration page, with no parameter condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
            return retVal;
        }
        
        /// <summary>
        /// A further SIL entry sharing Silsequence1.gif, kept as an independent literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return retVal;
        }
        
        /// <summary>
        /// Constant picture for the mapping expert page in the two-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1339185713_1225973031_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");
            return retVal;
        }
        
        /// <summary>
        /// AdditionalSettings5a has a main picture and a Progress picture, each built by its own
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
            return retVal;
        }
        
        /// <summary>
        /// Progress picture for AdditionalSettings5a. It is the same file as the other three
        /// Progress entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return retVal;
        }
        
        /// <summary>
        /// The last of the four entries naming Silsequence1.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_1393124418_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return retVal;
        }
        
        /// <summary>
        /// This method differs from the constant entries in two ways. Slot 1 uses
        /// DynamicEDDImagePathAttribute, and slot 2 is a DependencyAttribute instead of a
        /// visibility attribute. The DependencyAttribute takes a type via typeof and the parameter
        /// it depends on. That type must resolve at compile time, so renaming it means editing this
        /// line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif");
            // The parameter list holds the single instance-1 parameter, matching the _1 in the
            // method name and in the dependency type name.
            retVal[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep), new string[] {
            "Parameters.DIAG_PresentInstance_1"});
            return retVal;
        }
        
        /// <summary>
        /// Instance 2 shows the same file, but both the dependency type and the parameter end in
        /// _2. The instance number must agree in all three places, or instance 2's picture would
        /// depend on DIAG_PresentInstance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif");
            // The typeof argument and the parameter string are both instance-specific here.
            // Copying instance 1's line unchanged would give both instances the same dependency.
            retVal[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep), new string[] {
            "Parameters.DIAG_PresentInstance_2"});
            return retVal;
        }
        
        /// <summary>
        /// Constant picture for the basic setup page in the two-slot layout, with no parameter
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmode.gif");
            return retVal;
        }
        
        /// <summary>
        /// Constant picture for the pyramid linearization page. Like the other two-slot entries, it
        /// needs an array length of 3 if a visibility or dependency attribute is ever added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif");
            return retVal;
        }
    }
}
