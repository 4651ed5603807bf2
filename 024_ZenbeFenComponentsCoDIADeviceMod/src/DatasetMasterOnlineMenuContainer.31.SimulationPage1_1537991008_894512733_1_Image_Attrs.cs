/*
 * Builds the decorator-attribute arrays that describe the images on a set of device pages, one
 * static method per image. Each method allocates a fresh array, puts a NoConstraintsAttribute in
 * slot 0 and an image-path attribute over the "ImageResources" group in slot 1, then returns the
 * array. Methods with a dynamic path add a DependencyAttribute that pairs a GlobalDep type with
 * parameter paths. Some methods add a ParameterSelectedForVisibilityAttribute that names a
 * parameter path. The methods share no state and hold no fields, so they can be called in any
 * order and each call yields new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Simplest shape in this file: two slots, a NoConstraintsAttribute and a
        /// ConstantEDDImagePathAttribute. Nothing else is attached to the image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_894512733_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. If it is larger, the
            // trailing entries stay null. If it is smaller, the assignment throws
            // IndexOutOfRangeException. Lengths here are 2 for a bare image, 3 when one extra
            // attribute is added and 4 when two are added.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            // Every method in this file fills index 0 with a NoConstraintsAttribute before the
            // image path.
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif");
            return attrs;
        }

        /// <summary>
        /// Dynamic shape: three slots, with the path attribute built as
        /// DynamicEDDImagePathAttribute and followed by a DependencyAttribute. In this file every
        /// dynamic path has a DependencyAttribute, and no constant path has one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceMode_1543500813_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            // typeof hands over the GlobalDep type itself, not an instance. The parameter paths
            // are plain strings, so the compiler cannot catch a misspelled or renamed parameter.
            // This call lists two paths, STD_LockingState_1 and STD_SWOptionEnabledOverview_1.
            attrs[2] = new DependencyAttribute(typeof(SILSequenceMode_1543500813_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
            return attrs;
        }

        /// <summary>
        /// Progress image for the SILSequenceMode page: two slots with a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceMode_1543500813_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }

        /// <summary>
        /// Dynamic image whose DependencyAttribute takes a single parameter path. The number of
        /// paths varies across the file: one here, two for SILSequenceMode and the
        /// MeasurementAdjustments3b images, and three for B5_LevelLimitMinAbove.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_1548746606_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif");
            // Only SILProof_SimulationLevelValueBelow_1 is listed, paired with its own GlobalDep
            // type.
            attrs[2] = new DependencyAttribute(typeof(D6_SimulationMinLimitBelow_1548746606_879462605_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueBelow_1");
            return attrs;
        }

        /// <summary>
        /// Returns the same contents as the SILSequenceMode progress method, ProgressBar4.png.
        /// Being a separate method, it still creates its own instances, so changing one file name
        /// leaves the other untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_1548746606_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }

        /// <summary>
        /// Sensor page image: two slots with a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_1555736722_2044722606_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatSensor.gif");
            return attrs;
        }

        /// <summary>
        /// Uses ProgressBar4of4.png, a different file from the ProgressBar4.png used by the
        /// simulation and SIL progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_1555736722_2044722606_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png");
            return attrs;
        }

        /// <summary>
        /// Second simulation page image: same two-slot shape as SimulationPage1, with a different
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_894512733_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
            return attrs;
        }

        /// <summary>
        /// Progress image for FoamDetectionPage4, sharing ProgressBar4of4.png with the Sensor
        /// progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png");
            return attrs;
        }

        /// <summary>
        /// Constant-path image with a third slot for visibility. The Closed and Opened siblings
        /// name the same parameter, Local_FoamOutSignalInvert_1, and differ only in the number
        /// after the colon and in the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Switch_behavior_closed.gif");
            // The visibility string has the form "Parameters.<name>:<number>". Here the number is
            // 32828, against 33283 in the Opened sibling at the next method.
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamOutSignalInvert_1:32828");
            return attrs;
        }

        /// <summary>
        /// Counterpart of the Closed method: the same parameter path, suffix 33283 and the
        /// open-behaviour file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Switch_behavior_open.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamOutSignalInvert_1:33283");
            return attrs;
        }

        /// <summary>
        /// First of three StateFailsafeMode images. Each names PFS_StateFailsafeMode_1 with its own
        /// suffix: 33004 here, 32834 for SwitchClosed and 32988 for SwitchOpen. Each suffix is
        /// paired with a different FailureMode file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            // The same suffix 33004 also appears on LE_LimiterMode_1 in the LimiterMode Off
            // method. The full strings differ, so nothing here links the two.
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004");
            return attrs;
        }

        /// <summary>
        /// Suffix 32834 with the FailureModeClose file. Otherwise it matches the other two
        /// StateFailsafeMode methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834");
            return attrs;
        }

        /// <summary>
        /// Suffix 32988 with the FailureModeOpen file, completing the three StateFailsafeMode
        /// images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988");
            return attrs;
        }

        /// <summary>
        /// Configuration backup expert page image: two slots with a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif");
            return attrs;
        }

        /// <summary>
        /// Progress image for MeasurementAdjustments3b, using ProgressBar3FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
            return attrs;
        }

        /// <summary>
        /// Full four-slot shape, in this order: 0 NoConstraints, 1 dynamic path, 2 dependency, 3
        /// visibility. Only the three MeasurementAdjustments3b methods with dynamic paths have all
        /// four slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            // The file name contains "[1]" as literal characters of the string passed to the
            // attribute.
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif");
            // Lists SB_MediumType_1 and SB_TankType_1, the same two paths used by LevCorrOffs and
            // PrimLevOut_Val. Each of those three methods supplies its own GlobalDep type.
            attrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1");
            // This visibility path has no colon suffix, unlike the FoamOutSignalInvert,
            // StateFailsafeMode and LimiterMode entries.
            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1");
            return attrs;
        }

        /// <summary>
        /// Same four-slot shape and the same two dependency paths as HighBlockDistance. Only the
        /// file, the GlobalDep type and the visibility parameter LE_LevCorrOffs_1 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif");
            attrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1");
            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1");
            return attrs;
        }

        /// <summary>
        /// Uses 4_2a_LimiterMode_high.gif, the same file as the LimiterMode High method. Each
        /// method passes its own string, so renaming the file means editing both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1");
            return attrs;
        }

        /// <summary>
        /// Pairs LE_LimitLo_1 with 4_2a_LimiterMode_low.gif, the same file as the LimiterMode Low
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1");
            return attrs;
        }

        /// <summary>
        /// Four-slot dynamic image with visibility tied to LE_PrimLevOut_Val_1 and the same two
        /// dependency paths as the other MeasurementAdjustments3b dynamic images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif");
            attrs[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1");
            attrs[3] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1");
            return attrs;
        }

        /// <summary>
        /// First of four LimiterMode images. All name LE_LimiterMode_1 with suffixes 33192 (High),
        /// 33193 (Low), 33212 (LowHigh) and 33004 (Off), each with its own file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192");
            return attrs;
        }

        /// <summary>
        /// Suffix 33193 paired with the low file, also used by the LimitLo method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193");
            return attrs;
        }

        /// <summary>
        /// Suffix 33212 paired with the lowhigh file, which no other method in this file uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212");
            return attrs;
        }

        /// <summary>
        /// The Off entry uses the "none" file, so each of the four suffixes maps to a distinct
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004");
            return attrs;
        }

        /// <summary>
        /// Dynamic image whose dependency lists three SILProof paths: ApproachedLevelLimitAbove_1,
        /// SelectTestProcedure_1 and SimulationLevelValueAbove_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMR.gif");
            attrs[2] = new DependencyAttribute(typeof(B5_LevelLimitMinAbove_1586327079_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1");
            return attrs;
        }

        /// <summary>
        /// Progress image for B5_LevelLimitMinAbove: again ProgressBar4.png in a two-slot array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }

        /// <summary>
        /// Image for the last SIL sequence page: a plain two-slot constant path, with no dependency
        /// or visibility slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1589805336_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
    }
}
