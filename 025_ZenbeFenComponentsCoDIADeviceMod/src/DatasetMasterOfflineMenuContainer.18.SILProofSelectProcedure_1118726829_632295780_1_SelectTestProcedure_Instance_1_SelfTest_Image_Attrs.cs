/*
 * Builds the decorator attribute arrays for menu images and progress-bar images. Each private
 * static method allocates and returns a new array that always starts with a
 * NoConstraintsAttribute, followed by an image path attribute naming a file in the
 * "ImageResources" group. Constant images may add a ParameterSelectedForVisibilityAttribute
 * listing parameter paths. Every DynamicEDDImagePathAttribute here is paired with a
 * DependencyAttribute that binds a matching _GlobalDep type to the parameters it reads. The
 * methods share no state and need no call order, because each one only creates new objects.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DisplayTree;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Datadefinition-Class for a Menu.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// The visibility entry names SILProof_SelectTestProcedure_1 with the suffix 2122 after the
        /// colon. The array and its attributes are created anew on every call, so no two results
        /// share instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_SelfTest_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRSelfTest.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SelectTestProcedure_1:2122"})};
        }

        /// <summary>
        /// Uses the same self-test image file as the method above. The two differ only in the
        /// suffix of the visibility path, 2782 here against 2122 there, so each must be edited on
        /// its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRSelfTest.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SelectTestProcedure_1:2782"})};
        }

        /// <summary>
        /// Pairs a dynamic image path, given 1_2_LockingSIL.gif, with a dependency on two
        /// parameters, Parameters.STD_LockingState_1 and Parameters.STD_SWOptionEnabledOverview_1,
        /// through SILFunctionTest_1122252745_632295780_1_Image_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1122252745_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
			new DependencyAttribute(typeof(SILFunctionTest_1122252745_632295780_1_Image_GlobalDep),new string[] {"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"})};
        }

        /// <summary>
        /// Has no visibility or dependency entry, so the returned array holds exactly two elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1122252745_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }

        /// <summary>
        /// The visibility list holds twenty paths: four base names (SILProof_DummyTextPoint,
        /// SILProof_MaxToleratedDeviation, SILProof_ReadOutputCurrent and SILProof_SetPoint) times
        /// five indices, 1 to 5. The entries are grouped by name, not by index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringCurrent.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_DummyTextPoint1_1","Parameters.SILProof_DummyTextPoint2_1","Parameters.SILProof_DummyTextPoint3_1","Parameters.SILProof_DummyTextPoint4_1","Parameters.SILProof_DummyTextPoint5_1","Parameters.SILProof_MaxToleratedDeviation1_1","Parameters.SILProof_MaxToleratedDeviation2_1","Parameters.SILProof_MaxToleratedDeviation3_1","Parameters.SILProof_MaxToleratedDeviation4_1","Parameters.SILProof_MaxToleratedDeviation5_1","Parameters.SILProof_ReadOutputCurrent1_1","Parameters.SILProof_ReadOutputCurrent2_1","Parameters.SILProof_ReadOutputCurrent3_1","Parameters.SILProof_ReadOutputCurrent4_1","Parameters.SILProof_ReadOutputCurrent5_1","Parameters.SILProof_SetPoint1_1","Parameters.SILProof_SetPoint2_1","Parameters.SILProof_SetPoint3_1","Parameters.SILProof_SetPoint4_1","Parameters.SILProof_SetPoint5_1"})};
        }

        /// <summary>
        /// ProgressBar3.png is also used by the B6_LevelLimitMinBelow progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }

        /// <summary>
        /// This is the first of five ApproachedLevel methods that share
        /// 1_2_RangeMonitoringApproach.gif. Each one ties visibility to a single parameter whose
        /// number matches the level in its name, here SILProof_ApproachedLevel1_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel1_1"})};
        }

        /// <summary>
        /// Identical to the level 1 method except that the visibility path names
        /// SILProof_ApproachedLevel2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel2_1"})};
        }

        /// <summary>
        /// Same shape, with visibility tied to SILProof_ApproachedLevel3_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel3_1"})};
        }

        /// <summary>
        /// Same shape, with visibility tied to SILProof_ApproachedLevel4_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel4_1"})};
        }

        /// <summary>
        /// Last of the five, with visibility tied to SILProof_ApproachedLevel5_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel5_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel5_1"})};
        }

        /// <summary>
        /// The dependency lists three parameters: SILProof_ApproachedLevelLimitBelow_1,
        /// SILProof_SelectTestProcedure_1 and SILProof_SimulationLevelValueBelow_1. It is the only
        /// dependency here that includes SILProof_SelectTestProcedure_1, which the two self-test
        /// images reference by suffixed path instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1145025465_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowTestApproachFMR.gif"),
			new DependencyAttribute(typeof(B6_LevelLimitMinBelow_1145025465_632295780_1_Image_GlobalDep),new string[] {"Parameters.SILProof_ApproachedLevelLimitBelow_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_SimulationLevelValueBelow_1"})};
        }

        /// <summary>
        /// Two-element progress image, sharing ProgressBar3.png with the A6_RangeMonitoring
        /// progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1145025465_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }

        /// <summary>
        /// Uses the same image file and the same two dependency parameters as SILFunctionTest. It
        /// names its own SILReenterCode GlobalDep type, so the two images are bound to different
        /// dependency types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1163182809_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
			new DependencyAttribute(typeof(SILReenterCode_1163182809_632295780_1_Image_GlobalDep),new string[] {"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"})};
        }

        /// <summary>
        /// Uses ProgressBar4.png, the same file as the SILFunctionTest progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1163182809_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }

        /// <summary>
        /// Carries no condition, so the logo path is the only entry after NoConstraintsAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_1168497803_965946243_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif")};
        }

        /// <summary>
        /// ProgressBar1of4.png is used only by the foam detection page progress image here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")};
        }

        /// <summary>
        /// The three FoamDetectionPage1 image methods each link one picture to one DIAG parameter.
        /// This one links the hysteresis picture to Parameters.DIAG_Hysteresis_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_Hysteresis_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Hysteresis.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_Hysteresis_1"})};
        }

        /// <summary>
        /// Shows the upper limit picture when Parameters.DIAG_MaxThresholdValue_1 is the selected
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_MaxThresholdValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Upper_limit.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_MaxThresholdValue_1"})};
        }

        /// <summary>
        /// Shows the lower limit picture when Parameters.DIAG_MinThresholdValue_1 is the selected
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_MinThresholdValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Lower_limit.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_MinThresholdValue_1"})};
        }

        /// <summary>
        /// Unconditional image, two elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1211623379_1716059349_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")};
        }

        /// <summary>
        /// Progress image using ProgressBar5FMR.png, with no condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1224218894_369684652_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
        }

        /// <summary>
        /// The No and Yes images both key on Local_DeactivateAllSimulation_1 and differ by suffix:
        /// 32979 here, 33138 for Yes. Each suffix selects its own gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1224218894_369684652_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DeactivateAllSimulation_1:32979"})};
        }

        /// <summary>
        /// Counterpart of the No image, with suffix 33138 and the Yes gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1224218894_369684652_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DeactivateAllSimulation_1:33138"})};
        }

        /// <summary>
        /// This method and the two after it return unconditional two-element arrays that differ
        /// only in the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1233038669_879318881_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "system.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1250869175_1019313355_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] InfoPage1_1261052123_451053825_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};
        }

        /// <summary>
        /// Its dependency list has a single entry, SILProof_SimulationLevelValueAbove_1. By
        /// comparison, the locking images depend on two parameters and the B6 image on three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_1274301018_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif"),
			new DependencyAttribute(typeof(C4_SimulationMinLimitAbove_1274301018_632295780_1_Image_GlobalDep),new string[] {"Parameters.SILProof_SimulationLevelValueAbove_1"})};
        }
    }
}
