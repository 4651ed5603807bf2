/*
 * Builds the decorator attribute lists for the image items of a partial class derived from
 * HARTOfflineDeviceModelBase. Each static method returns a freshly built array whose first entry
 * is a NoConstraintsAttribute, followed by one image path attribute naming a file in the
 * ImageResources group. Every method that uses the dynamic path attribute also adds a
 * DependencyAttribute, which pairs a nested GlobalDep type with the parameter paths it lists. No
 * method that uses the constant path attribute adds one. Some images also add a
 * ParameterSelectedForVisibilityAttribute naming one parameter path, in several cases with a
 * suffix after a colon, so sibling images can share a parameter but carry different strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Like every Progress_Image method here, it returns just two entries: a constant path and
        /// no dependency or visibility rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILSequenceMode_1543500813_879462605_1_Progress_Image_Attrs()
        {
            // A new array and new attribute objects are created on every call, so changing a
            // returned array has no effect on later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// The path attribute here is the dynamic kind, and its DependencyAttribute lists one
        /// parameter path. The string array is sized explicitly, so adding or removing a name also
        /// means changing the [1], or the initializer will not compile.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_1548746606_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif"),
                new DependencyAttribute(typeof(D6_SimulationMinLimitBelow_1548746606_879462605_1_Image_GlobalDep), new string[1] { "Parameters.SILProof_SimulationLevelValueBelow_1"} ),
            };
        }

        /// <summary>
        /// Names ProgressBar4.png, as the SILSequenceMode and B5_LevelLimitMinAbove progress
        /// methods also do, so renaming that resource touches three methods.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] D6_SimulationMinLimitBelow_1548746606_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Only two entries: the constant path names one fixed file, and there is no dependency or
        /// visibility attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Sensor_1555736722_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatSensor.gif")
            };
        }

        /// <summary>
        /// Names ProgressBar4of4.png, the same file as the FoamDetectionPage4 progress image, not
        /// the ProgressBar4.png used by the SIL pages.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Sensor_1555736722_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png")
            };
        }

        /// <summary>
        /// Same two-entry shape as the other constant page images; the file name is the only part
        /// specific to this method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SimulationPage2_1561545441_894512733_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")
            };
        }

        static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png")
            };
        }

        /// <summary>
        /// First of a pair that both name Parameters.Local_FoamOutSignalInvert_1 for visibility.
        /// The Closed and Opened variants differ only in the suffix after the colon and in the
        /// image file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Switch_behavior_closed.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamOutSignalInvert_1:32828"),
            };
        }

        static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Switch_behavior_open.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamOutSignalInvert_1:33283"),
            };
        }

        /// <summary>
        /// Three StateFailsafeMode images follow the same pattern on
        /// Parameters.PFS_StateFailsafeMode_1, each with its own suffix. The suffix written here
        /// also appears in the LimiterMode Off image, but there it follows a different parameter
        /// path, so the two full strings are not equal.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004"),
            };
        }

        static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834"),
            };
        }

        static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988"),
            };
        }

        /// <summary>
        /// A constant page image with no visibility rule, unlike most of the
        /// MeasurementAdjustments3b image items that follow.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif")
            };
        }

        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
            };
        }

        /// <summary>
        /// The file name contains square brackets and is passed as written to the dynamic path
        /// attribute. The dependency lists Parameters.SB_MediumType_1 and Parameters.SB_TankType_1,
        /// the same two paths used by the LevCorrOffs and PrimLevOut_Val images, yet each of the
        /// three methods names its own GlobalDep type. Visibility names the parameter path with no
        /// colon suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[2] { "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"} ),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1"),
            };
        }

        /// <summary>
        /// Follows the HighBlockDistance layout: dynamic path, a string[2] dependency list in the
        /// same order, and visibility on the plain path Parameters.LE_LevCorrOffs_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image_GlobalDep), new string[2] { "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"} ),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1"),
            };
        }

        /// <summary>
        /// Names the same file as the LimiterMode High image but ties visibility to
        /// Parameters.LE_LimitHi_1 with no suffix, so the two methods differ only in the visibility
        /// string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1"),
            };
        }

        /// <summary>
        /// Mirrors the LimitHi method: it shares its file with the LimiterMode Low image and uses
        /// the plain path Parameters.LE_LimitLo_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1"),
            };
        }

        /// <summary>
        /// Third dynamic image on this page, listing the same two dependency paths in the same
        /// order as the two before it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif"),
                new DependencyAttribute(typeof(MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new string[2] { "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"} ),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1"),
            };
        }

        /// <summary>
        /// First of four LimiterMode images that all name Parameters.LE_LimiterMode_1 and differ in
        /// the suffix after the colon; the four suffixes are all distinct.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192"),
            };
        }

        /// <summary>
        /// Pairs with the LimitLo method above: same file, different visibility string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193"),
            };
        }

        /// <summary>
        /// Along with the Off variant, names a file that no other method in this class uses.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212"),
            };
        }

        /// <summary>
        /// Its suffix after the colon is the same string that follows
        /// Parameters.PFS_StateFailsafeMode_1 in the ActualStatus image; only the parameter path
        /// before the colon tells them apart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004"),
            };
        }

        /// <summary>
        /// The largest dependency list in this class: three parameter paths in a string[3], in the
        /// order ApproachedLevelLimitAbove, SelectTestProcedure, SimulationLevelValueAbove.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveTestApproachFMR.gif"),
                new DependencyAttribute(typeof(B5_LevelLimitMinAbove_1586327079_879462605_1_Image_GlobalDep), new string[3] { "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1"} ),
            };
        }

        /// <summary>
        /// Its path and entry count match the D6_SimulationMinLimitBelow and SILSequenceMode
        /// progress methods exactly.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] B5_LevelLimitMinAbove_1586327079_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }

        /// <summary>
        /// Constant path, no dependency or visibility, so this image's entries never vary.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1589805336_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Built like the Sensor image method: a constant path and two entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif")
            };
        }

        /// <summary>
        /// Names ProgressBar2of4.png, which no other method in this class uses.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png")
            };
        }
    }
}
