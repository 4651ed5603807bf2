/*
 * Supplies fixed lists of decorator attributes, each list built around one image file from the
 * "ImageResources" set. Each static, parameterless method allocates a new
 * DataObjectDecoratorAttributeBase array, fills every slot from literals and returns it, so its
 * contents never vary between calls and each caller gets its own array. Slot 0 is always a
 * NoConstraintsAttribute and slot 1 always an image path attribute. A DependencyAttribute in slot
 * 2 appears exactly where slot 1 uses DynamicEDDImagePathAttribute, and some methods end with a
 * ParameterSelectedForVisibilityAttribute. The methods share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.TypeSafeProxies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Proxies;
    
    
    /// <summary>
    ///Auto generated class implementing OnlineMenuContainer.
    ///</summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        
        #region Declaration Of AttributeDelegates
        
        /// <summary>
        /// Two-slot list with a constant image and no further decorators. The array length must
        /// equal the number of assignments below it: adding a decorator without raising the length
        /// throws IndexOutOfRangeException at the extra assignment, and an oversized array leaves a
        /// trailing null slot in the returned list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_3_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Same content as the _3 method above, but built in a separate array, so a caller that
        /// alters the array it receives does not affect what any other method or later call
        /// returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_4_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Third copy of the same two-slot list; only the method name separates it from the _3 and
        /// _4 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_5_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return customizationAttribs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page1_530883883_1487396856_6_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Same two-slot shape as the AnalogInput_X_Page1 methods. Only the file name, the second
        /// constructor argument after the resource set name, differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_537901851_238262714_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Three slots. Here slot 1 is the dynamic image kind, and slot 2 pairs it with a
        /// DependencyAttribute. In this region every dynamic-image method carries such a
        /// dependency, and no constant-image method does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[3];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif");
            // The dependency names the matching _1_Image_GlobalDep type through typeof, so
            // renaming or removing that type stops this line compiling. It lists one parameter
            // path, the _1 instance.
            customizationAttribs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Differs from the _1 method only in its GlobalDep type and the _2 parameter path. The
        /// image file name is the same in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage1_561450460_405209695_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[3];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD_page1.gif");
            customizationAttribs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage1_561450460_405209695_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Constant image, so there is no dependency slot, and no visibility slot follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif");
            return customizationAttribs;
        }
        
        /// <summary>
        /// The Progress_Image methods (this one, ApplicationAdjustments2I, DeviceInformation1 and
        /// DeviceInformation3) all use the constant image kind with exactly two slots. Only the
        /// file name separates them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_569118981_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return customizationAttribs;
        }
        
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Three slots with no dependency. Slot 2 is a ParameterSelectedForVisibilityAttribute
        /// given a single parameter path. The TubeDiameter and UpperRestrictedArea methods follow
        /// this pattern with their own paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TankFullnessProperty_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[3];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_TankLevel.gif");
            customizationAttribs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankFullnessProperty_1");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Same constant-image-plus-visibility layout as the TankFullnessProperty method. The
        /// visibility path is SB_TubeDiameter_1 and the image file differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_TubeDiameter_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[3];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif");
            customizationAttribs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Four slots, indexes 0 to 3, all filled: dynamic image, dependency, then visibility. The
        /// length 4 must stay in step with these assignments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[4];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif");
            // The constructor takes the GlobalDep type followed by parameter paths. This call
            // passes two, SB_AntennaProbeType_1 and SB_TankFullnessProperty_1, where every other
            // dependency in this region passes one.
            customizationAttribs[2] = new DependencyAttribute(typeof(ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_TankFullnessProperty_1");
            // The visibility path SB_UpperMediumFixDC_1 is not among the dependency paths on the
            // line above, so the two attributes in this list refer to different parameters.
            customizationAttribs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperMediumFixDC_1");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Back to three slots with a constant image. Compared with the UpperMediumFixDC method, it
        /// keeps the visibility attribute but has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2I_578359432_1756125851_1_UpperRestrictedArea_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[3];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_2I_Int_Flooded_DistanceUpperConnector.gif");
            customizationAttribs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_UpperRestrictedArea_1");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Plain two-slot constant-image list for the DeviceInformation1 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return customizationAttribs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_578634160_1015094731_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Four slots. The dynamic image depends on SB_MediumType_1, the single dependency path
        /// shared by every DeviceInformation3 image method except the Progress one, which has no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[4];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
            customizationAttribs[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            // This visibility attribute lists three parameter paths where the others in this
            // region list one, so the constructor accepts more than one string. The paths are
            // passed in the order written here.
            customizationAttribs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1");
            return customizationAttribs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Same four-slot layout as the page-level DeviceInformation3 method. It has its own image
        /// file, its own GlobalDep type and a single visibility path, SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[4];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif");
            customizationAttribs[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            customizationAttribs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Identical in structure to the Length method. Only the image file, the GlobalDep type and
        /// the visibility path SU_LevelWithConversion_1 change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[4];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif");
            customizationAttribs[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            customizationAttribs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Reuses the image file name of DeviceInformation3_587019200_1756125851_1_Image_Attrs. It
        /// still names its own GlobalDep type and a single visibility path, PHYS_TagDesc_1, instead
        /// of the three paths used there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[4];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
            customizationAttribs[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            customizationAttribs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.PHYS_TagDesc_1");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Last of the DeviceInformation3 instance methods. It keeps the SB_MediumType_1 dependency
        /// and adds SU_Temperature_1 as its visibility path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[4];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif");
            customizationAttribs[2] = new DependencyAttribute(typeof(DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1");
            customizationAttribs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1");
            return customizationAttribs;
        }
        
        /// <summary>
        /// IOInfoPage and DeviceInfoPage pass the same file name. Each call still returns a
        /// separate array holding new attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_590868287_1448947495_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Two-slot constant-image list; nothing here depends on any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage1_594139984_1916908951_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Two-slot constant-image list with no dependency or visibility slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_600218531_922749674_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            return customizationAttribs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_613257029_209591525_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Two-slot constant-image list with no dependency or visibility slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_617135331_1031608000_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return customizationAttribs;
        }
        
        /// <summary>
        /// The three AnalogInput_X_SetupPage methods hold the same literals as the
        /// AnalogInput_X_Page1 _3 to _6 methods. Each method keeps its own copy, so changing the
        /// file name in one leaves the rest unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return customizationAttribs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return customizationAttribs;
        }
        
        /// <summary>
        /// Final two-slot list. Like every method in the region, it takes no arguments and reads no
        /// fields, so its output depends only on the literals written here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_SetupPage_617771931_1497092110_3_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] customizationAttribs = new DataObjectDecoratorAttributeBase[2];
            customizationAttribs[0] = new NoConstraintsAttribute();
            customizationAttribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return customizationAttribs;
        }
        #endregion
    }
}
