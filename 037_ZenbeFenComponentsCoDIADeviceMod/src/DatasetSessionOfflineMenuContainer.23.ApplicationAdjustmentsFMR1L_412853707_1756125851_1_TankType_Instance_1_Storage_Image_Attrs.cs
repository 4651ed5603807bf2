/*
 * Static factory methods of the partial DatasetSessionOfflineMenuContainer that supply the
 * decorator attribute arrays for picture elements on menu pages: tank type choices, linearization
 * shapes, analog input, diagnostics, device information, unit and setup pages. Every method puts a
 * NoConstraintsAttribute first, then an image path attribute naming the "ImageResources" group and
 * a file name. Methods that use DynamicEDDImagePathAttribute also add a DependencyAttribute that
 * ties a GlobalDep type to parameter paths. Some methods add a
 * ParameterSelectedForVisibilityAttribute listing parameter references. The methods share no
 * state, and each call builds and returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services.RulesAndDependencies.ParameterBased;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueConditions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Services.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Services.RulesAndDependencies.ApplicationRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueConditions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ExternalDependencies.ParameterBased;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ParameterBased;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.TokenExtensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Utility;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
        /// <summary>
        /// Attributes for the storage-vessel tank type picture. The visibility reference is
        /// "Parameters.SB_TankType_1" with ":1273" appended. The two methods below name the same
        /// parameter with ":1272" and ":1271", so the text after the colon is the only difference
        /// between their visibility references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_Storage_Image_Attrs() {
            // A new array is allocated on every call, so a caller that edits the returned array
            // does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StorageVessel.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TankType_1:1273"})};
        }
        
        /// <summary>
        /// Same three-attribute layout as the storage-vessel method, with its own image file and
        /// the ":1272" suffix on the tank type reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_VesselStandard_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessWithVesselStandard.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TankType_1:1272"})};
        }
        
        /// <summary>
        /// Third tank type picture, mirroring the two above with ":1271". Another tank type picture
        /// would follow this pattern with its own file and suffix string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_TankType_Instance_1_VesselWithAgitator_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_ProcessVesselWithAgitator.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SB_TankType_1:1271"})};
        }
        
        /// <summary>
        /// Sphere linearization picture. It has only two attributes, the marker and a fixed image
        /// path, with no dependency or visibility attribute, so nothing in this array links the
        /// picture to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_463972796_1075354982_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")};
        }
        
        /// <summary>
        /// Table linearization picture, the same two-attribute shape as the sphere method and
        /// differing only in the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_471519740_1075354982_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif")};
        }
        
        /// <summary>
        /// Pyramid linearization picture, again differing from the sphere and table methods only in
        /// the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_484950525_1075354982_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")};
        }
        
        /// <summary>
        /// First of six AnalogInput_X_Page1 methods, suffixed _1 to _6, whose arrays have identical
        /// contents and point at the same image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Contents match _1. Because each index has its own method, changing the file here affects
        /// only index _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Index _3, identical in content to _1 and _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_3_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Index _4, identical in content to the other Page1 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_4_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Index _5, identical in content to the other Page1 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_5_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Index _6, the last of the Page1 group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_6_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Fixed picture for the configuration backup expert page, using the two-attribute shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_537901851_238262714_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif")};
        }
        
        /// <summary>
        /// First method here to use DynamicEDDImagePathAttribute. "AD_page1.gif" is the file name,
        /// and the DependencyAttribute names the _1 GlobalDep type together with
        /// "Parameters.DIAG_PresentInstance_1". Because the GlobalDep type is referenced through
        /// typeof, it must resolve from this class or namespace scope, or the file does not
        /// compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_1_Image_GlobalDep), new string[] {
                                "Parameters.DIAG_PresentInstance_1"})};
        }
        
        /// <summary>
        /// Same as the _1 method except that both the GlobalDep type and the parameter use instance
        /// 2. When copying this pattern, the type suffix and the parameter suffix must be kept in
        /// step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_2_Image_GlobalDep), new string[] {
                                "Parameters.DIAG_PresentInstance_2"})};
        }
        
        /// <summary>
        /// Fixed picture for the level setup page, with no parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_573359114_33101320_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMR.gif")};
        }
        
        /// <summary>
        /// Fixed picture for the first device information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")};
        }
        
        /// <summary>
        /// A separate progress picture for the same page, kept in its own method. It names a .png
        /// file, which the path attribute takes as given, like the .gif names elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png")};
        }
        
        /// <summary>
        /// The largest array in the file: a dynamic path, a dependency on
        /// "Parameters.SB_MediumType_1", and a visibility attribute listing four parameter
        /// references. The dependency list and the visibility list are separate arrays, and no
        /// parameter appears in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Image_GlobalDep), new string[] {
                                "Parameters.SB_MediumType_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.STD_ENPDeviceFirmwareRevision_1",
                                "Parameters.STD_ENPDeviceName_1",
                                "Parameters.STD_ENPDeviceSerialNumber_1",
                                "Parameters.PHYS_TagDesc_1"})};
        }
        
        /// <summary>
        /// Progress picture for the third device information page, a fixed .png path with no
        /// parameter link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png")};
        }
        
        /// <summary>
        /// Length unit picture. It depends on the same medium type parameter as the other
        /// DeviceInformation3 pictures, uses its own GlobalDep type, and lists
        /// "Parameters.SU_Length_1" for visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep), new string[] {
                                "Parameters.SB_MediumType_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SU_Length_1"})};
        }
        
        /// <summary>
        /// Level-with-conversion unit picture. Its shape matches the length method, with its own
        /// GlobalDep type, file and the SU_LevelWithConversion_1 visibility reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] {
                                "Parameters.SB_MediumType_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SU_LevelWithConversion_1"})};
        }
        
        /// <summary>
        /// Temperature unit picture, following the same dependency-plus-visibility shape with
        /// SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
                    new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep), new string[] {
                                "Parameters.SB_MediumType_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.SU_Temperature_1"})};
        }
        
        /// <summary>
        /// Fixed picture for the IO info page. It uses the same file as the device info page method
        /// further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_590868287_1448947495_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        
        /// <summary>
        /// Fixed picture for the first distance page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage1_594139984_1916908951_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")};
        }
        
        /// <summary>
        /// Device info page picture. It names the same file as the IO info page, yet the two
        /// methods build separate arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_613257029_209591525_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        
        /// <summary>
        /// Fixed picture for the min/max values page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_617135331_1156743304_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }
        
        /// <summary>
        /// First of five AnalogInput_X_SetupPage methods, suffixed _1 to _5. They use the same
        /// image file as the Page1 group, in the two-attribute shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Setup page index _2, identical in content to _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Setup page index _3, identical in content to _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_3_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Setup page index _4, identical in content to _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_4_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
        
        /// <summary>
        /// Setup page index _5, the last of the group. It still returns its own fresh array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_5_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")};
        }
    }
}
