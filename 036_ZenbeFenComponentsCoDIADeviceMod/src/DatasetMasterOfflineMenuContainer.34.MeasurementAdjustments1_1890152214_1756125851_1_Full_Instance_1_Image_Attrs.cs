/*
 * Builds the decorator attribute arrays that describe images, and one download menu, of an offline
 * dataset menu container for a Profibus device model. Each method is a parameterless private
 * static factory that allocates a new array on every call, always puts a NoConstraintsAttribute in
 * slot 0 and fills the remaining slots with an image path or menu settings, plus optional
 * dependency and visibility attributes. No method here calls another and none touches instance
 * state, so the methods can be edited or reordered independently. Parameter references are plain
 * strings, so renaming a parameter elsewhere is not caught at compile time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Builds the fullest image descriptor here: a dynamic image path, a dependency on six
        /// parameter paths and a visibility parameter, in four slots. The dependency type and its
        /// parameter list go together in one DependencyAttribute constructor call, with the type
        /// first and the paths after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_Attrs() {
            // The array length must equal the number of slots filled below. Adding a fifth
            // attribute without enlarging it throws IndexOutOfRangeException at the new index,
            // while enlarging it without filling the slot leaves a null entry in the returned
            // array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            // This is the dynamic image path variant, unlike the ConstantEDDImagePathAttribute
            // used by most methods here, and it is the one paired with a DependencyAttribute. It
            // uses the same "ImageResources" group and a file name as the constant variant.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif");
            // The six parameter paths are passed as separate string arguments after the dependency
            // type. One of them starts with "Local_" while the rest start with other prefixes, and
            // all of them share the "_1" suffix used by this instance.
            attrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1");
            // The visibility parameter here has no colon suffix. The build-up detection methods
            // further down append a colon and a number to the same kind of path.
            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1");
            return attrs;
        }
        
        /// <summary>
        /// This is the common two-slot pattern used by most methods below: no constraints plus a
        /// constant image file from "ImageResources". Only the file name changes between these
        /// methods, so a new image of this kind needs just a new method with the same two
        /// assignments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1891135670_1292232450_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_0_0_Foam_detection_welcome.gif");
            return attrs;
        }
        
        /// <summary>
        /// This progress image factory is separate from the page image factory above it, so one
        /// page can carry two images. Each builder still returns its own two-slot array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] InterfaceSetupPage_1912820136_33101320_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupinterface.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1917563045_2127960746_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1922792447_199076882_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");
            return attrs;
        }
        
        /// <summary>
        /// The four AnalogOutputPage1 methods, numbered _1 to _4, build identical arrays with the
        /// same image file. Because each call allocates a new array and new attribute objects,
        /// changing the file name in one method does not change the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_3_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_4_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1962859503_1463504072_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_2007522627_33101320_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif");
            return attrs;
        }
        
        /// <summary>
        /// Only the progress image of this page is built with the plain two-slot pattern. The
        /// switch behaviour and failsafe images below add a third, visibility, slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png");
            return attrs;
        }
        
        /// <summary>
        /// This method and the next one name the same Local_BuildUpOutSignalInvert_1 parameter.
        /// They differ only in the image file and in the number after the colon in the visibility
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_closed.gif");
            // The colon-separated number is kept verbatim inside the string. It is not a separate
            // argument, so it is not checked at compile time.
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:32828");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Switch_behavior_open.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:33283");
            return attrs;
        }
        
        /// <summary>
        /// These three failsafe-mode methods share the PFS_StateFailsafeMode_1 parameter path and
        /// use three different colon suffixes and three different image files. A new state needs
        /// its own method with its own suffix and its own array of three slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_2046975613_1878070516_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// This method and the next use the three-slot visibility pattern without a colon suffix,
        /// each naming a different LE_ parameter. Neither has a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1");
            return attrs;
        }
        
        /// <summary>
        /// This method uses the same image file as the AnalogOutputPage1 builders but is a separate
        /// factory, so the two can diverge without affecting each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage2_2074919847_867687221_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_2102178290_414919898_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return attrs;
        }
        
        /// <summary>
        /// Uses the dynamic image pattern with a dependency on a single parameter path, in three
        /// slots. The companion _2 method below repeats it with its own dependency type and the _2
        /// instance of the parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            attrs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1");
            return attrs;
        }
        
        /// <summary>
        /// This method differs from the _1 method above only in the dependency type and in the
        /// DIAG_PresentInstance_2 parameter path. Both keep the same image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif");
            attrs[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_2128756544_1359339487_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif");
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2135639196_1075354982_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return attrs;
        }
        
        /// <summary>
        /// This is the only method here that describes a menu rather than an image. Its five slots
        /// set the menu style, the access, the value list type and a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            // The style names a dynamic value list, and slot 3 supplies the list through
            // DynamicEDDMenuValueListAttribute. The two attributes go together, so removing one
            // would leave the other without its counterpart.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuUsingDynamicEDDMenuValueList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Download);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            // Unlike the image dependencies above, both paths here start with "$.Parameters" and
            // end in "_ActInstance" rather than an instance number.
            attrs[4] = new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.LevelTransducer_ActInstance");
            return attrs;
        }
    }
}
