/*
 * Builds the attribute arrays that decorate image entries in the online menu of a HART device
 * model, with one parameterless private static method per entry. Each method allocates a new array
 * whose first element is a NoConstraintsAttribute. Next comes an image path attribute that names a
 * file in the "ImageResources" group. Some entries add a visibility or dependency attribute that
 * refers to device parameters through "Parameters." path strings. No method reads state, so
 * repeated calls return equal contents in distinct arrays, and because they are private to the
 * partial DatasetMasterOnlineMenuContainer class, any caller sits in another part of that class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes.AcyclicProvider;
    using EDD = CoDIA.Extension.EDDDataTypes;
    using EDOF = CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        /// <summary>
        /// Decorates the PrimLevOut image entry with a constant image path and a visibility
        /// attribute bound to the single path "Parameters.LE_PrimLevOut_Val_1". That path is a
        /// plain string literal, so the compiler does not check it against any parameter
        /// declaration, and a typo here still builds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
            // A new array is created on every call, so a caller that reorders, replaces or nulls
            // an element affects only its own copy and never the result of a later call.
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1"),
            };
            
            // The array is returned without being stored anywhere, so the caller holds the only
            // reference to it.
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// Progress image entry with only the constant path and no visibility attribute, so nothing
        /// in this array links its display to a parameter. The Progress entries further down follow
        /// the same two-element pattern but use "ProgressBar6.png" instead of "ProgressBar2.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// Generic BinType image, bound to "Parameters.SB_BinType_1" with no colon suffix. It uses
        /// the same file as the Aluminium variant below, so those two entries differ only in the
        /// string given to the visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// Generic HeavyBuildUp image, bound to "Parameters.Local_HeavyBuildUp_1" without a suffix.
        /// Its file "2_1_Sol_BuildUp.gif" is also used by the PleaseSelect variant, and that
        /// variant differs only by its colon-suffixed parameter string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// First of four BinType variants that all name "Parameters.SB_BinType_1" with a different
        /// number after a colon and a different image file. The numbers are carried as part of the
        /// string literal and are not parsed anywhere in this class, so each suffix must stay
        /// paired with its own file when either is edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33467"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// Concrete variant, with the same three-element layout as the Aluminium one; only the
        /// ":33465" suffix and the file "2_1_Sol_BinType_Concrete.gif" set it apart from its
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33465"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// Metallic variant, which pairs the ":33288" suffix with "2_1_Sol_BinType_Metallic.gif".
        /// Giving two variants the same suffix would leave their visibility strings identical and
        /// their images indistinguishable by this attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33288"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// PlasticWood variant, which pairs the ":33440" suffix with
        /// "2_1_Sol_BinType_PlasticWood.gif", completing the set of four suffixed BinType entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33440"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// First of three HeavyBuildUp variants (No, PleaseSelect, Yes), each appending a different
        /// colon-suffixed number to "Parameters.Local_HeavyBuildUp_1". This one uses
        /// "2_1_Sol_BuildUpNo.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:32979"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// The PleaseSelect variant reuses the generic "2_1_Sol_BuildUp.gif" rather than a
        /// dedicated file, so only its ":451" suffix distinguishes it from the generic HeavyBuildUp
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:451"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// The Yes variant uses "2_1_Sol_BuildUpYes.gif" with the ":33138" suffix, mirroring the No
        /// variant's layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:33138"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// First of five SIL-related entries (EmptyConfirm, HighBlockDistanceConfirm,
        /// LocalSequenceMode, ReenterCode, ResetSIL) that all return the same two attributes with
        /// "Silsequence1.gif". Changing the file in one of them does not change the others, because
        /// each method builds its own literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// The AdditionalSettings1 page image has a constant path and no visibility condition, so
        /// this array contains nothing that depends on parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// This Progress entry has the same contents as the ResetMinMaxValues and
        /// AdditionalSettings4c Progress entries, all pointing at "ProgressBar6.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// Has the same contents as the other SIL entries; only the method name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILHighBlockDistanceConfirm_1227704866_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// The ResetMinMaxValues page image, "ResetDragInd.gif", has a constant path and no
        /// parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// One of only two methods here that pass two parameter paths, CO_SimulationMode_1 and
        /// CO_SimulationMode_2, as separate arguments to a single
        /// ParameterSelectedForVisibilityAttribute. It shares its file with the SimulationValue
        /// entry below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// Repeats the two-argument form with CO_SimulationValue_1 and CO_SimulationValue_2, and
        /// uses the same "6_3_All_CurrentOutputN.gif" as the SimulationMode entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationValue_1", "Parameters.CO_SimulationValue_2"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// SimulatMode, spelled as it stands, binds the single LE_ path
        /// "Parameters.LE_SimulatMode_1". Its file differs from the CO_ simulation entries above,
        /// so it and those entries are separate menu images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// SimulatValue follows the same single-path LE_ pattern and shares
        /// "6_3_All_MeasurementVariableHART.gif" with SimulatMode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// The HARTConfigPage image has a constant path and no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// This SIL entry has the same contents as the other Silsequence1 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// The SystemPage image, "system.gif", has a constant path and no parameter binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemPage_1341998558_728164689_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "system.gif"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// This SIL entry has the same contents as the other Silsequence1 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1366077270_1549631201_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// ResetSIL has a name outside the SIL prefix pattern but returns the same two attributes
        /// and file as the SIL entries above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1451479467_1549631201_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// The InterfacePage image, "advsetupinterface.gif", has a constant path and no parameter
        /// binding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfacePage_1452195821_1483702883_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// The LinearizationPage_Base image has a constant path; the Pyramid page below is a
        /// separate entry with its own file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1465571139_1326623771_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_linear.gif"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// The LinearizationPage_Pyramid image, "setuplinpyramidbottom.gif", has a constant path
        /// and no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif"),
            };
            
            return Lite505_resourceTemp_attrs;
        }        
        
        /// <summary>
        /// The only method here that uses DynamicEDDImagePathAttribute instead of the constant
        /// form, and the only one that adds a DependencyAttribute. That dependency passes the type
        /// LevelExpertPage1_1501924692_1078106133_1_Image_GlobalDep together with the parameter
        /// path "Parameters.STD_FieldbusType_1", and "Sens_out_com_HP_level.gif" is the only file
        /// name written in this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs() {
            // DependencyAttribute is written with its full global:: name because the
            // RulesAndDependencies namespace is not among the using directives above, so
            // shortening it would not compile without adding that using.
            DataObjectDecoratorAttributeBase[] Lite505_resourceTemp_attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_level.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LevelExpertPage1_1501924692_1078106133_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1"),
            };
            
            // The order of elements follows the other methods, with NoConstraintsAttribute first,
            // then the image path, then the parameter-related attribute.
            return Lite505_resourceTemp_attrs;
        }        
    }
}
