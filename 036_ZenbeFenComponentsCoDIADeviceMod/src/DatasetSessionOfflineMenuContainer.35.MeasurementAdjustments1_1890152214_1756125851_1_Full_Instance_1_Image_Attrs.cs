/*
 * Builds the decorator attribute sets that describe images and one download menu in this part of
 * the offline Profibus dataset session container, each from a private static factory that returns
 * a new array on every call. Every set begins with a NoConstraintsAttribute. It then either names
 * a fixed image file in the "ImageResources" group or pairs a dynamic image path with a
 * DependencyAttribute that lists parameter paths. Some sets also add a
 * ParameterSelectedForVisibilityAttribute naming one parameter path, in a few cases followed by a
 * colon and a number. The factories share no state, so they can be called in any order and each
 * caller gets its own array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region Menu Container
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region Edd Method attribute definitions
        /// <summary>
        /// Only set here that combines a dynamic image path, a dependency and a visibility
        /// attribute. The dependency hands six parameter paths, all ending in "_1", to the
        /// MeasurementAdjustments1_..._Image_GlobalDep type, and "4_1_All_GPC_Full.gif" is the file
        /// name passed to the dynamic path attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_Attrs()
        {
            // Visibility is keyed to "Parameters.LE_Full_1", which is not among the six dependency
            // paths, so the two attributes refer to separate parameters.
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources","4_1_All_GPC_Full.gif"),
            new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1","Parameters.SB_CalibrationDistanceMode_1","Parameters.SB_MeasurementMode_1","Parameters.SB_MediumType_1","Parameters.SB_TankType_1","Parameters.Local_TypeOfMedium_1"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_Full_1"})};
        }

        /// <summary>
        /// Nothing in this set refers to a parameter: it holds only the constraint marker and a
        /// constant file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1891135670_1292232450_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","setupmanmapping.gif")};
        }

        /// <summary>
        /// The welcome page has two factories: this one for the page image and the "_Progress_" one
        /// below for its progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","fmp_fd_0_0_Foam_detection_welcome.gif")};
        }

        /// <summary>
        /// Progress images follow the same two-attribute shape as page images and differ only in
        /// the file they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","ProgressBar0of4.png")};
        }

        /// <summary>
        /// Plain constant-image set with no dependency or visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceSetupPage_1912820136_33101320_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","setupinterface.gif")};
        }

        /// <summary>
        /// The pyramid-bottom linearization image is a constant file, with no parameter involved.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1917563045_2127960746_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","setuplinpyramidbottom.gif")};
        }

        /// <summary>
        /// Constant image for the expert page, with the same two-attribute shape as the sets above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1922792447_199076882_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","system.gif")};
        }

        /// <summary>
        /// This set, its siblings suffixed _2 to _4, and PhysicalBlockPage2 below all return the
        /// same contents and file name. Each is a separate method, so editing one file name changes
        /// only that item.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }

        /// <summary>
        /// Same contents as the _1 set above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }

        /// <summary>
        /// Same contents as the _1 set above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }

        /// <summary>
        /// Same contents as the _1 set above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }

        /// <summary>
        /// Constant image for the device check expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1962859503_1463504072_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_devicecheck.gif")};
        }

        /// <summary>
        /// Page image for AdditionalSettings5d. The matching progress image has its own factory
        /// directly below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","6_4_All_PrintOut.gif")};
        }

        /// <summary>
        /// Progress image for the same page, named by the "_Progress_" infix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png")};
        }

        /// <summary>
        /// Constant image for the level setup page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_2007522627_33101320_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","setupFST_FMP.gif")};
        }

        /// <summary>
        /// Progress image for the build-up detection page. The page's other image sets follow and
        /// each carries a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4of4.png")};
        }

        /// <summary>
        /// The Closed and Opened sets point visibility at the same path,
        /// "Parameters.Local_BuildUpOutSignalInvert_1". They differ only in their image file and in
        /// the number after the colon, 32828 here and 33283 in the Opened set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            // The colon-suffixed string is passed as a single array element, so the path and the
            // number form one string entry.
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_3_3_Switch_behavior_closed.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_BuildUpOutSignalInvert_1:32828"})};
        }

        /// <summary>
        /// Counterpart of the Closed set above, with a different file and a different number after
        /// the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_3_3_Switch_behavior_open.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_BuildUpOutSignalInvert_1:33283"})};
        }

        /// <summary>
        /// The three StateFailsafeMode sets share the path "Parameters.PFS_StateFailsafeMode_1".
        /// They differ only in their file and the number after the colon: 33004 here, 32834 for
        /// SwitchClosed and 32988 for SwitchOpen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateFailsafeMode_1:33004"})};
        }

        /// <summary>
        /// Same path as the ActualStatus set, with 32834 after the colon and the "Close" image
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateFailsafeMode_1:32834"})};
        }

        /// <summary>
        /// Same path again, with 32988 after the colon and the "Open" image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateFailsafeMode_1:32988"})};
        }

        /// <summary>
        /// Constant image for the heartbeat setup page, with no parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_2046975613_1878070516_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","Logo_Heartbeat_big.gif")};
        }

        /// <summary>
        /// Progress image for MeasurementAdjustments3a1. The two sets after it carry visibility
        /// attributes for the same page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")};
        }

        /// <summary>
        /// Visibility names "Parameters.LE_LevCorrOffs_1" with no colon suffix, unlike the build-up
        /// and failsafe sets, so only the path itself is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCLevelOffset.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_LevCorrOffs_1"})};
        }

        /// <summary>
        /// Same shape as the level offset set above, keyed to "Parameters.LE_PrimLevOut_Val_1" and
        /// showing a different image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_2054858399_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCLevel.gif"),
            new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.LE_PrimLevOut_Val_1"})};
        }

        /// <summary>
        /// Returns the same contents as the four AnalogOutputPage1 sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage2_2074919847_867687221_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif")};
        }

        /// <summary>
        /// Constant image for the main board information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_2102178290_414919898_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")};
        }

        /// <summary>
        /// The _1 and _2 diagnostic sets name the same file through a dynamic path. They differ
        /// only in their GlobalDep type and in whether the dependency lists
        /// "DIAG_PresentInstance_1" or "_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_Attrs()
        {
            // The dependency here lists one parameter, so only that path is attached to this
            // image's dependency type.
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources","AD1_page2.gif"),
            new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1")};
        }

        /// <summary>
        /// Second instance of the set above, paired with the _2 GlobalDep type and the _2 parameter
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute("ImageResources","AD1_page2.gif"),
            new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")};
        }

        /// <summary>
        /// Constant image for the third simulation expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_2128756544_1359339487_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","simulation_Schaltausgang.gif")};
        }

        /// <summary>
        /// Constant-image set whose file name is given as it stands, with no dependency or
        /// visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_2135639196_1075354982_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","setuplinsphere.gif")};
        }

        /// <summary>
        /// Only set here that describes a menu rather than an image. It fixes the style to
        /// DOWNLOADS and the access to READ, takes its item list from the
        /// Download_Dataset_Clone_MenuItemsList type, and depends on two paths that begin with "$."
        /// instead of the bare "Parameters." prefix used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // NoConstraintsAttribute still comes first here, as in every image set in this part of
            // the class.
            return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOWNLOADS),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
            new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.LevelTransducer_ActInstance")};
        }
        #endregion
    }
    #endregion
}
