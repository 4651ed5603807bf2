/*
 * Builds the decorator attribute arrays for a set of image references in a partial menu container
 * class derived from HARTOfflineSessionBase. Each private static method carries a Reference
 * attribute naming one ReferenceImageDecl entry. The method returns a new array that starts with a
 * NoConstraintsAttribute, followed by an image-path attribute whose folder is "ImageResources".
 * Constant-path entries stop at a fixed file name. Dynamic-path entries add a DependencyAttribute
 * naming their own _GlobalDep type and the parameter paths it depends on, and some entries add a
 * ParameterSelectedForVisibilityAttribute. The methods share no state, so they can be called in
 * any order, and each call builds a new array.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using System.Drawing;
using CoDIA.Extension.DataTypes;
using System.Linq.Expressions;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ComplexEntities.Visualization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {



        //--------------------------------------------------------------------
        // Reference Image Attribute and Dependency Declaractions
        //--------------------------------------------------------------------

        [Reference(ReferenceImageDecl.SILSequenceMode_1543500813_879462605_1_Progress_Image)]
        private static DataObjectDecoratorAttributeBase[] SILSequenceMode_1543500813_879462605_1_Progress_Image_Attrs()
        {
            // Constant-path image: the file name is fixed here, and there is no dependency or
            // visibility entry. NoConstraintsAttribute comes first, as in every array in this
            // class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }

        /// <summary>
        /// The first dynamic image in the class. Its path attribute is paired with a dependency
        /// entry instead of being fixed.
        /// </summary>
        [Reference(ReferenceImageDecl.D6_SimulationMinLimitBelow_1548746606_879462605_1_Image)]
        private static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_1548746606_879462605_1_Image_Attrs()
        {
            // The GlobalDep type named in the DependencyAttribute is referenced only by typeof
            // here. The parameter list has one path, so this image depends on that single
            // parameter. The file given to DynamicEDDImagePathAttribute is the name passed in;
            // this code does not decide what is shown later.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif"),
                new DependencyAttribute(typeof(D6_SimulationMinLimitBelow_1548746606_879462605_1_Image_GlobalDep), new String []{"Parameters.SILProof_SimulationLevelValueBelow_1"}),
            };
        }

        /// <summary>
        /// The progress image for this page uses the same ProgressBar4.png as the SILSequenceMode
        /// progress image above.
        /// </summary>
        [Reference(ReferenceImageDecl.D6_SimulationMinLimitBelow_1548746606_879462605_1_Progress_Image)]
        private static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_1548746606_879462605_1_Progress_Image_Attrs()
        {
            // Same two-entry shape as the other constant progress images. Changing the file here
            // affects only this reference.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }

        /// <summary>
        /// Static picture for the Sensor reference. Its progress image follows below as a separate
        /// reference.
        /// </summary>
        [Reference(ReferenceImageDecl.Sensor_1555736722_2044722606_1_Image)]
        private static DataObjectDecoratorAttributeBase[] Sensor_1555736722_2044722606_1_Image_Attrs()
        {
            // Only the file name differs from the other constant images; the folder argument is
            // the same "ImageResources" string throughout.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatSensor.gif"),
            };
        }

        /// <summary>
        /// Uses ProgressBar4of4.png, a different file from ProgressBar4.png. The two names should
        /// not be merged when editing.
        /// </summary>
        [Reference(ReferenceImageDecl.Sensor_1555736722_2044722606_1_Progress_Image)]
        private static DataObjectDecoratorAttributeBase[] Sensor_1555736722_2044722606_1_Progress_Image_Attrs()
        {
            // Constant path with no visibility rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png"),
            };
        }

        /// <summary>
        /// A page image with a fixed file, without a progress companion in this class.
        /// </summary>
        [Reference(ReferenceImageDecl.SimulationPage2_1561545441_894512733_1_Image)]
        private static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_894512733_1_Image_Attrs()
        {
            // The GIF is named directly, so a rename in the resources must be matched here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif"),
            };
        }

        /// <summary>
        /// Progress image with the same file as the Sensor progress image.
        /// </summary>
        [Reference(ReferenceImageDecl.FoamDetectionPage4_1572572551_1408545542_1_Progress_Image)]
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_Progress_Image_Attrs()
        {
            // Two entries only, like the other progress references.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png"),
            };
        }

        /// <summary>
        /// The first of a pair of images, closed and opened, for the same parameter. The two differ
        /// only in file name and in the number after the colon.
        /// </summary>
        [Reference(ReferenceImageDecl.FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Closed_Image)]
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            // The visibility string has the form "Parameters.<name>:<number>". The part after the
            // colon is passed on unchanged, and this class does not interpret it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Switch_behavior_closed.gif"),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.Local_FoamOutSignalInvert_1:32828"}),
            };
        }

        /// <summary>
        /// Counterpart of the closed image above. It uses the same parameter path with a different
        /// suffix number.
        /// </summary>
        [Reference(ReferenceImageDecl.FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Opened_Image)]
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            // If a new switch state is added, it needs its own reference, method and suffix,
            // following this pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Switch_behavior_open.gif"),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.Local_FoamOutSignalInvert_1:33283"}),
            };
        }

        /// <summary>
        /// First of three StateFailsafeMode images. All three use the parameter
        /// PFS_StateFailsafeMode_1.
        /// </summary>
        [Reference(ReferenceImageDecl.FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_ActualStatus_Image)]
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            // Visibility is keyed to suffix 33004 on PFS_StateFailsafeMode_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.PFS_StateFailsafeMode_1:33004"}),
            };
        }

        /// <summary>
        /// Second failsafe image. It uses the same parameter with a different suffix.
        /// </summary>
        [Reference(ReferenceImageDecl.FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchClosed_Image)]
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            // The file name differs from the other two failsafe images only in its last word.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.PFS_StateFailsafeMode_1:32834"}),
            };
        }

        /// <summary>
        /// Third failsafe image. Each of the three has a distinct suffix on the same parameter.
        /// </summary>
        [Reference(ReferenceImageDecl.FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchOpen_Image)]
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            // Keeping the three suffixes distinct keeps the three visibility entries distinct.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.PFS_StateFailsafeMode_1:32988"}),
            };
        }

        /// <summary>
        /// Standalone expert-page image with a fixed file.
        /// </summary>
        [Reference(ReferenceImageDecl.ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image)]
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
        {
            // No dependency or visibility entry, so nothing in this array ties the image to a
            // parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif"),
            };
        }

        /// <summary>
        /// Progress image for the MeasurementAdjustments3b page. It uses its own
        /// ProgressBar3FMR.png file.
        /// </summary>
        [Reference(ReferenceImageDecl.MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image)]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
            // Constant two-entry array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"),
            };
        }

        /// <summary>
        /// The first of three dynamic images on this page. All three depend on the same two
        /// parameters.
        /// </summary>
        [Reference(ReferenceImageDecl.MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image)]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            // The file name contains the literal text "[1]", which is kept as-is in the path
            // string. The dependency lists SB_MediumType_1 and SB_TankType_1. The visibility entry
            // names SB_HighBlockDistance_1 with no colon suffix, unlike the switch images above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), new String []{"Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"}),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.SB_HighBlockDistance_1"}),
            };
        }

        /// <summary>
        /// Same dependency pair as the blocking-distance image. Only the GlobalDep type, file and
        /// visibility parameter change.
        /// </summary>
        [Reference(ReferenceImageDecl.MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image)]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            // Order inside the array is NoConstraints, then the path, then the dependency, then
            // visibility. The other dynamic entries with visibility use the same order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), new String []{"Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"}),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.LE_LevCorrOffs_1"}),
            };
        }

        /// <summary>
        /// Constant image whose visibility is tied to LE_LimitHi_1 with no suffix.
        /// </summary>
        [Reference(ReferenceImageDecl.MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image)]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            // Reuses the file 4_2a_LimiterMode_high.gif, which the LimiterMode High reference
            // below also uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.LE_LimitHi_1"}),
            };
        }

        /// <summary>
        /// Mirror of LimitHi for the low limit.
        /// </summary>
        [Reference(ReferenceImageDecl.MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image)]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            // Shares 4_2a_LimiterMode_low.gif with the LimiterMode Low reference.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.LE_LimitLo_1"}),
            };
        }

        /// <summary>
        /// Third dynamic image on this page. It has the same two-parameter dependency as the other
        /// two.
        /// </summary>
        [Reference(ReferenceImageDecl.MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image)]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            // Its GlobalDep type is distinct from the other two, although the dependency parameter
            // list is the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new String []{"Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"}),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.LE_PrimLevOut_Val_1"}),
            };
        }

        /// <summary>
        /// First of four LimiterMode images. Each one is keyed to LE_LimiterMode_1 with its own
        /// suffix.
        /// </summary>
        [Reference(ReferenceImageDecl.MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image)]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            // Suffix 33192 selects this high-limit image.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.LE_LimiterMode_1:33192"}),
            };
        }

        /// <summary>
        /// Low-limit variant with suffix 33193.
        /// </summary>
        [Reference(ReferenceImageDecl.MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image)]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            // Same parameter as the High entry; only the suffix and file change.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.LE_LimiterMode_1:33193"}),
            };
        }

        /// <summary>
        /// Combined low-high variant with suffix 33212.
        /// </summary>
        [Reference(ReferenceImageDecl.MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image)]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            // Uses its own lowhigh file, which no other reference here shares.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.LE_LimiterMode_1:33212"}),
            };
        }

        /// <summary>
        /// Off variant, with the fourth distinct suffix for LE_LimiterMode_1.
        /// </summary>
        [Reference(ReferenceImageDecl.MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image)]
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            // Points to the "none" file. Together with the three entries above, this completes the
            // LimiterMode set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                new ParameterSelectedForVisibilityAttribute(new String []{"Parameters.LE_LimiterMode_1:33004"}),
            };
        }

        /// <summary>
        /// The dynamic image with the longest dependency list in this class.
        /// </summary>
        [Reference(ReferenceImageDecl.B5_LevelLimitMinAbove_1586327079_879462605_1_Image)]
        private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Image_Attrs()
        {
            // The DependencyAttribute lists three SILProof parameters: the approached level, the
            // selected test procedure and the simulated level value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMR.gif"),
                new DependencyAttribute(typeof(B5_LevelLimitMinAbove_1586327079_879462605_1_Image_GlobalDep), new String []{"Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1"}),
            };
        }

        /// <summary>
        /// Progress image with the same ProgressBar4.png as the SILSequenceMode and D6 progress
        /// images.
        /// </summary>
        [Reference(ReferenceImageDecl.B5_LevelLimitMinAbove_1586327079_879462605_1_Progress_Image)]
        private static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Progress_Image_Attrs()
        {
            // Constant two-entry array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }

        /// <summary>
        /// Fixed image for the last page of the SIL sequence.
        /// </summary>
        [Reference(ReferenceImageDecl.SILSequenceLastPage_1589805336_1042222900_1_Image)]
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1589805336_1042222900_1_Image_Attrs()
        {
            // No progress companion appears for this page in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
        }

        /// <summary>
        /// Mainboard picture with a fixed file, matching the pattern of the Sensor picture.
        /// </summary>
        [Reference(ReferenceImageDecl.Mainboard_1599491063_2044722606_1_Image)]
        private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Image_Attrs()
        {
            // Constant path with no parameter ties.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif"),
            };
        }

        /// <summary>
        /// Progress image for the Mainboard reference. It uses ProgressBar2of4.png, unlike Sensor's
        /// 4of4 file.
        /// </summary>
        [Reference(ReferenceImageDecl.Mainboard_1599491063_2044722606_1_Progress_Image)]
        private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Progress_Image_Attrs()
        {
            // Last entry in the class. It keeps the same two-entry shape as the other progress
            // images.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png"),
            };
        }

    }
}
