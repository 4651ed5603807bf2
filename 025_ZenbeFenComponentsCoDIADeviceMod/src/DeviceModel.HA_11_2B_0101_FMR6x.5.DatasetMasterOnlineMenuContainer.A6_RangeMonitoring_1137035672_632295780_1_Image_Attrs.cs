/*
 * Builds, for one part of the DatasetMasterOnlineMenuContainer partial class, private static
 * factories that each return a new DataObjectDecoratorAttributeBase array describing one image
 * item. Every array begins with a NoConstraintsAttribute and then names an image file, with
 * "ImageResources" as the first argument, through either ConstantEDDImagePathAttribute or
 * DynamicEDDImagePathAttribute. Some constant images add a ParameterSelectedForVisibilityAttribute
 * listing parameter paths. Each dynamic image is instead paired with a DependencyAttribute that
 * takes a *_GlobalDep type and a list of parameter paths. The methods share no state and never
 * call one another, so they can run in any order and any number of times.
 */
using CoDIA.Extension.DataTypes.Dispatchable;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Image item for A6_RangeMonitoring_1137035672_632295780_1, using the constant file
        /// 1_2_RangeMonitoringCurrent.gif. Its visibility list is the longest in this part, with 20
        /// paths. They are five numbered entries (1 to 5) for each of four SILProof_ groups:
        /// DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent and SetPoint. Following that
        /// pattern, a sixth numbered entry would add four strings, one per group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_Image_Attrs()
        {
            // A new array and new attribute objects are created on every call. A caller that edits
            // the returned array therefore cannot change what the next call returns; the same
            // holds for every factory below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringCurrent.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{
            "Parameters.SILProof_DummyTextPoint1_1",
            "Parameters.SILProof_DummyTextPoint2_1",
            "Parameters.SILProof_DummyTextPoint3_1",
            "Parameters.SILProof_DummyTextPoint4_1",
            "Parameters.SILProof_DummyTextPoint5_1",
            "Parameters.SILProof_MaxToleratedDeviation1_1",
            "Parameters.SILProof_MaxToleratedDeviation2_1",
            "Parameters.SILProof_MaxToleratedDeviation3_1",
            "Parameters.SILProof_MaxToleratedDeviation4_1",
            "Parameters.SILProof_MaxToleratedDeviation5_1",
            "Parameters.SILProof_ReadOutputCurrent1_1",
            "Parameters.SILProof_ReadOutputCurrent2_1",
            "Parameters.SILProof_ReadOutputCurrent3_1",
            "Parameters.SILProof_ReadOutputCurrent4_1",
            "Parameters.SILProof_ReadOutputCurrent5_1",
            "Parameters.SILProof_SetPoint1_1",
            "Parameters.SILProof_SetPoint2_1",
            "Parameters.SILProof_SetPoint3_1",
            "Parameters.SILProof_SetPoint4_1",
            "Parameters.SILProof_SetPoint5_1"}),
            };
        }

        /// <summary>
        /// Progress image for the same A6_RangeMonitoring_1137035672_632295780_1 item. It carries
        /// only the constant path ProgressBar3.png, with no visibility or dependency attribute, so
        /// nothing in the array links it to a parameter. The B6_LevelLimitMinBelow progress factory
        /// returns the same file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
            };
        }

        /// <summary>
        /// The five ApproachedLevel image factories, Level1 through Level5, all return the same
        /// file, 1_2_RangeMonitoringApproach.gif. They differ only in the single path passed to
        /// ParameterSelectedForVisibilityAttribute, whose number matches the method name. For
        /// example, ApproachedLevel1 lists Parameters.SILProof_ApproachedLevel1_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel1_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{
            "Parameters.SILProof_ApproachedLevel1_1"}),
            };
        }

        /// <summary>
        /// ApproachedLevel2 variant, with Parameters.SILProof_ApproachedLevel2_1 as its only
        /// visibility path. The number in the string and the number in the method name stay in step
        /// only by hand, because the compiler does not check string literals.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel2_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{
            "Parameters.SILProof_ApproachedLevel2_1"}),
            };
        }

        /// <summary>
        /// ApproachedLevel3 variant, listing Parameters.SILProof_ApproachedLevel3_1. Changing the
        /// shared image file name here without changing the other four would make this one level
        /// show a different picture from the rest.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel3_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{
            "Parameters.SILProof_ApproachedLevel3_1"}),
            };
        }

        /// <summary>
        /// ApproachedLevel4 variant, with Parameters.SILProof_ApproachedLevel4_1 as its one
        /// visibility path and the same three-attribute layout as the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel4_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{
            "Parameters.SILProof_ApproachedLevel4_1"}),
            };
        }

        /// <summary>
        /// ApproachedLevel5 variant, the last of the run, listing
        /// Parameters.SILProof_ApproachedLevel5_1. Its file name and array layout match Level1 to
        /// Level4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel5_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{
            "Parameters.SILProof_ApproachedLevel5_1"}),
            };
        }

        /// <summary>
        /// Image for B6_LevelLimitMinBelow_1145025465_632295780_1 and the first factory here to use
        /// DynamicEDDImagePathAttribute instead of the constant form.
        /// 1_2_LevelLimitMinBelowTestApproachFMR.gif is the only file name given. The array has no
        /// ParameterSelectedForVisibilityAttribute and carries a DependencyAttribute instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1145025465_632295780_1_Image_Attrs()
        {
            // typeof(B6_LevelLimitMinBelow_1145025465_632295780_1_Image_GlobalDep) must resolve to
            // an existing type, so renaming that type breaks the build here. The three parameter
            // paths after it (ApproachedLevelLimitBelow, SelectTestProcedure and
            // SimulationLevelValueBelow) are plain strings, so a typo in them still compiles.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowTestApproachFMR.gif"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(B6_LevelLimitMinBelow_1145025465_632295780_1_Image_GlobalDep), new System.String[]{
            "Parameters.SILProof_ApproachedLevelLimitBelow_1",
            "Parameters.SILProof_SelectTestProcedure_1",
            "Parameters.SILProof_SimulationLevelValueBelow_1"}),
            };
        }

        /// <summary>
        /// Progress image for B6_LevelLimitMinBelow_1145025465_632295780_1, using constant
        /// ProgressBar3.png, the same file as the A6 range monitoring progress item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1145025465_632295780_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
            };
        }

        /// <summary>
        /// Image for SILReenterCode_1163182809_632295780_1, built like the B6 image:
        /// NoConstraintsAttribute, then a dynamic path starting from 1_2_LockingSIL.gif, then a
        /// DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_1163182809_632295780_1_Image_Attrs()
        {
            // The dependency names SILReenterCode_1163182809_632295780_1_Image_GlobalDep and two
            // STD_ paths, LockingState and SWOptionEnabledOverview. It is the only array in this
            // part whose paths are not SILProof_, DIAG_ or Local_ ones.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILReenterCode_1163182809_632295780_1_Image_GlobalDep), new System.String[]{
            "Parameters.STD_LockingState_1",
            "Parameters.STD_SWOptionEnabledOverview_1"}),
            };
        }

        /// <summary>
        /// Progress image for SILReenterCode_1163182809_632295780_1, using ProgressBar4.png. The
        /// C4_SimulationMinLimitAbove progress factory returns the same file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_1163182809_632295780_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }

        /// <summary>
        /// Image for HeartbeatSetup_1168497803_965946243_1. It holds only NoConstraintsAttribute
        /// and the constant file Logo_Heartbeat_big.gif, with no parameter paths, so no parameter
        /// is named in its array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HeartbeatSetup_1168497803_965946243_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif"),
            };
        }

        /// <summary>
        /// Progress image for FoamDetectionPage1_1207125341_886089757_1, using ProgressBar1of4.png.
        /// The three FoamDetectionPage1 Instance factories below share its page name, but each one
        /// returns its own image file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png"),
            };
        }

        /// <summary>
        /// Hysteresis image for FoamDetectionPage1_1207125341_886089757_1, using constant
        /// fmr_fd_1_0_Hysteresis.gif with Parameters.DIAG_Hysteresis_1 as its single visibility
        /// path. It follows the same three-attribute layout as the ApproachedLevel factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_Hysteresis_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Hysteresis.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{
            "Parameters.DIAG_Hysteresis_1"}),
            };
        }

        /// <summary>
        /// Max threshold image using constant fmr_fd_1_0_Upper_limit.gif and visibility path
        /// Parameters.DIAG_MaxThresholdValue_1. The file name says Upper while the parameter says
        /// Max, so a text search for one word will not find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_MaxThresholdValue_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Upper_limit.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{
            "Parameters.DIAG_MaxThresholdValue_1"}),
            };
        }

        /// <summary>
        /// Min threshold image pairing constant fmr_fd_1_0_Lower_limit.gif with
        /// Parameters.DIAG_MinThresholdValue_1. It is the counterpart of the max threshold factory
        /// above, with the same layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_MinThresholdValue_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Lower_limit.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{
            "Parameters.DIAG_MinThresholdValue_1"}),
            };
        }

        /// <summary>
        /// Image for LinPage_PyramidExpert_1211623379_1716059349_1, using constant
        /// setuplinpyramidbottom_FMR_FMU.gif with no parameter paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1211623379_1716059349_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif"),
            };
        }

        /// <summary>
        /// Progress image for AdditionalSettings4dLiquid_1224218894_369684652_1, using
        /// ProgressBar5FMR.png. AdditionalSettings5c_1278559967_369684652_1 uses the same file for
        /// its progress image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1224218894_369684652_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
            };
        }

        /// <summary>
        /// No variant of the DeactivateAllSimulation image for
        /// AdditionalSettings4dLiquid_1224218894_369684652_1. It and the Yes variant below name the
        /// same parameter, Parameters.Local_DeactivateAllSimulation_1. They differ only in the
        /// suffix after the colon (32979 here, 33138 there) and in the file, ...No.gif versus
        /// ...Yes.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1224218894_369684652_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{
            "Parameters.Local_DeactivateAllSimulation_1:32979"}),
            };
        }

        /// <summary>
        /// Yes variant, using constant 6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif with the
        /// suffix 33138. Swapping the two suffixes between this factory and the No factory would
        /// still compile, since both are only string literals.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1224218894_369684652_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{
            "Parameters.Local_DeactivateAllSimulation_1:33138"}),
            };
        }

        /// <summary>
        /// Image for ExpertPage_1233038669_879318881_1, using constant system.gif with no parameter
        /// paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExpertPage_1233038669_879318881_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "system.gif"),
            };
        }

        /// <summary>
        /// Image for SILEmptyConfirm_1250869175_1019313355_1, using constant Silsequence1.gif with
        /// no parameter paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1250869175_1019313355_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
        }

        /// <summary>
        /// Image for InfoPage1_1261052123_451053825_1, using constant Sens_out_com_HP_info_dist.gif
        /// with no parameter paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InfoPage1_1261052123_451053825_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
            };
        }

        /// <summary>
        /// Image for C4_SimulationMinLimitAbove_1274301018_632295780_1, the third and last dynamic
        /// image here. It uses 1_2_LevelLimitMinAboveSim.gif with a DependencyAttribute on
        /// C4_SimulationMinLimitAbove_1274301018_632295780_1_Image_GlobalDep. That attribute lists
        /// one path, Parameters.SILProof_SimulationLevelValueAbove_1, whereas the B6 image lists
        /// three paths, including the Below form of that value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_1274301018_632295780_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4_SimulationMinLimitAbove_1274301018_632295780_1_Image_GlobalDep), new System.String[]{
            "Parameters.SILProof_SimulationLevelValueAbove_1"}),
            };
        }

        /// <summary>
        /// Progress image for C4_SimulationMinLimitAbove_1274301018_632295780_1, using
        /// ProgressBar4.png, the same file as the SILReenterCode progress item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_1274301018_632295780_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }

        /// <summary>
        /// Image for AdditionalSettings5c_1278559967_369684652_1, using constant
        /// 6_4_All_SaveRestoreComputer.gif with no parameter paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1278559967_369684652_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif"),
            };
        }

        /// <summary>
        /// Progress image for AdditionalSettings5c_1278559967_369684652_1, using
        /// ProgressBar5FMR.png, the same file as the AdditionalSettings4dLiquid progress item.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1278559967_369684652_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
            };
        }

        /// <summary>
        /// Progress image for A1_SILStartTest_1279449919_632295780_1, using ProgressBar2.png. No
        /// other factory in this part returns that file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),
            };
        }

        /// <summary>
        /// MAXMonitoring image for the SafetyFunction instance of
        /// A1_SILStartTest_1279449919_632295780_1, using constant 1_1_SafetyFunctionMAX.gif. Its
        /// ParameterSelectedForVisibilityAttribute takes Parameters.SILProof_SafetyFunction_1:2124,
        /// a path with a colon suffix like the DeactivateAllSimulation pair.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A1_SILStartTest_1279449919_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{
            "Parameters.SILProof_SafetyFunction_1:2124"}),
            };
        }
    }
}
