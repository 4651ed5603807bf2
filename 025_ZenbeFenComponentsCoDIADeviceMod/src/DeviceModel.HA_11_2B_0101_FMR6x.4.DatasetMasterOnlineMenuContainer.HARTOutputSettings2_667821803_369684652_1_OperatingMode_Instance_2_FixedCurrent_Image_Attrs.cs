/*
 * Supplies the decorator attribute sets for image items in the device model's online menus. Each
 * private static method builds and returns a new array that starts with a NoConstraintsAttribute,
 * then a ConstantEDDImagePathAttribute naming a file in the ImageResources folder, and, in most
 * methods, a ParameterSelectedForVisibilityAttribute listing one or more parameter path strings.
 * The methods read and write no shared state, so they can be called in any order and any number of
 * times, and each call allocates fresh attribute objects rather than handing out a shared
 * instance. The methods fall into five groups by name prefix: output settings, liquid level
 * adjustments, SIL empty distance, range monitoring and application adjustments.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using BasicDataTypes_dll;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the fixed-current image: it shows 5_2_All_CurrentSpanFixed.gif and
        /// ties visibility to one parameter path. The numeric suffix after the colon is part of
        /// that single string literal, not a separate constructor argument, so changing it means
        /// editing the string itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
        {
            // Element order is the same in every method here: NoConstraintsAttribute first, the
            // image path second, and the optional visibility attribute last. The trailing comma
            // after the last element is legal in a C# array initializer, so entries can be added
            // or removed without editing neighbouring lines.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpanFixed.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.CO_OperatingMode_2:32904"
                    ),
                }
            ;
        }

        /// <summary>
        /// Progress image for the liquid level group. No visibility attribute is attached, so the
        /// array has just two elements and nothing in it links the picture to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png"),
                }
            ;
        }

        /// <summary>
        /// Visibility here is keyed to the bare path Parameters.Local_DistanceToMediumSurface_1,
        /// with no colon suffix. This differs from the DistanceCorrect, RecordMapping and TankEmpty
        /// entries further down, which each append one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DistanceToMediumSurface.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.Local_DistanceToMediumSurface_1"
                    ),
                }
            ;
        }

        /// <summary>
        /// Same shape as the previous method, with no suffix on the path. Only the image file,
        /// 4_2_Liq_Distance.gif, and the parameter Local_FilteredDistance_1 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.Local_FilteredDistance_1"
                    ),
                }
            ;
        }

        /// <summary>
        /// First of three methods for Local_DistanceCorrect_1. They pass the same parameter path
        /// with different colon suffixes (32979, 451 and 33138) and each pairs it with its own
        /// image. That makes each image depend on its own suffixed string rather than on the bare
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_No.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.Local_DistanceCorrect_1:32979"
                    ),
                }
            ;
        }

        /// <summary>
        /// Middle entry of the DistanceCorrect trio, using suffix 451 and the Question image. It
        /// follows the same three-element layout as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance_Question.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.Local_DistanceCorrect_1:451"
                    ),
                }
            ;
        }

        /// <summary>
        /// Last DistanceCorrect entry, using suffix 33138 and the Yes image. Together with the two
        /// methods above, it covers all three suffix strings that this file uses for the parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_Yes.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.Local_DistanceCorrect_1:33138"
                    ),
                }
            ;
        }

        /// <summary>
        /// RecordMapping repeats the DistanceCorrect pattern with the same three suffixes and the
        /// same No, Question and Yes image-name endings. Each string is written out in full per
        /// method, so editing one group's suffix leaves the other groups unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_No.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.Local_RecordMapping_1:32979"
                    ),
                }
            ;
        }

        /// <summary>
        /// Question image for RecordMapping, bound through suffix 451 as in the matching
        /// DistanceCorrect and TankEmpty methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Question.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.Local_RecordMapping_1:451"
                    ),
                }
            ;
        }

        /// <summary>
        /// Yes image for RecordMapping. Its suffix 33138 matches the other two Yes entries in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Yes.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.Local_RecordMapping_1:33138"
                    ),
                }
            ;
        }

        /// <summary>
        /// TankEmpty is the third group with the same suffix triple. Here the No image,
        /// 4_2_Liq_TankEmpty_No.gif, is paired with 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_No.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.Local_TankEmpty_1:32979"
                    ),
                }
            ;
        }

        /// <summary>
        /// Question image for TankEmpty, keyed to suffix 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Question.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.Local_TankEmpty_1:451"
                    ),
                }
            ;
        }

        /// <summary>
        /// Yes image for TankEmpty, keyed to suffix 33138. This method closes the last of the three
        /// suffixed groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Yes.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.Local_TankEmpty_1:33138"
                    ),
                }
            ;
        }

        /// <summary>
        /// SIL image with no visibility attribute, so the array holds only the no-constraints
        /// marker and the image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_677501277_1019313355_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"),
                }
            ;
        }

        /// <summary>
        /// This is the only method here that gives the visibility attribute more than one path. It
        /// passes twenty SILProof parameter strings as separate constructor arguments:
        /// DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent and SetPoint, each numbered 1
        /// to 5. The image is the same file that the five SimulationLevel methods below use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.SILProof_DummyTextPoint1_1",
                        @"Parameters.SILProof_DummyTextPoint2_1",
                        @"Parameters.SILProof_DummyTextPoint3_1",
                        @"Parameters.SILProof_DummyTextPoint4_1",
                        @"Parameters.SILProof_DummyTextPoint5_1",
                        @"Parameters.SILProof_MaxToleratedDeviation1_1",
                        @"Parameters.SILProof_MaxToleratedDeviation2_1",
                        @"Parameters.SILProof_MaxToleratedDeviation3_1",
                        @"Parameters.SILProof_MaxToleratedDeviation4_1",
                        @"Parameters.SILProof_MaxToleratedDeviation5_1",
                        @"Parameters.SILProof_ReadOutputCurrent1_1",
                        @"Parameters.SILProof_ReadOutputCurrent2_1",
                        @"Parameters.SILProof_ReadOutputCurrent3_1",
                        @"Parameters.SILProof_ReadOutputCurrent4_1",
                        @"Parameters.SILProof_ReadOutputCurrent5_1",
                        @"Parameters.SILProof_SetPoint1_1",
                        @"Parameters.SILProof_SetPoint2_1",
                        @"Parameters.SILProof_SetPoint3_1",
                        @"Parameters.SILProof_SetPoint4_1",
                        @"Parameters.SILProof_SetPoint5_1"
                    ),
                }
            ;
        }

        /// <summary>
        /// Progress image for range monitoring. ProgressBar3.png is a different file from the
        /// ProgressBar3FMR.png used by the liquid level group, so the two cannot be swapped by name
        /// alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png"),
                }
            ;
        }

        /// <summary>
        /// The five SimulationLevel methods all return 1_2_RangeMonitoringSimCurrent.gif. They
        /// differ only in the single path given to the visibility attribute,
        /// SILProof_SimulationLevelN_1, where N runs from 1 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.SILProof_SimulationLevel1_1"
                    ),
                }
            ;
        }

        /// <summary>
        /// Second of the five SimulationLevel methods, bound to SILProof_SimulationLevel2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.SILProof_SimulationLevel2_1"
                    ),
                }
            ;
        }

        /// <summary>
        /// Third SimulationLevel method, bound to SILProof_SimulationLevel3_1. Its image is
        /// identical to its siblings'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.SILProof_SimulationLevel3_1"
                    ),
                }
            ;
        }

        /// <summary>
        /// Fourth SimulationLevel method, bound to SILProof_SimulationLevel4_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.SILProof_SimulationLevel4_1"
                    ),
                }
            ;
        }

        /// <summary>
        /// Fifth and last SimulationLevel method, bound to SILProof_SimulationLevel5_1. It
        /// completes the range 1 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel5_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.SILProof_SimulationLevel5_1"
                    ),
                }
            ;
        }

        /// <summary>
        /// The image file is MissingImage.gif, and visibility is keyed to Parameters.SMR_TankType_1
        /// with the suffix 1274 embedded in the same string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"MissingImage.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.SMR_TankType_1:1274"
                    ),
                }
            ;
        }

        /// <summary>
        /// Progress image for the application adjustments group, ProgressBar2FMR.png. Like the
        /// other progress entries, it carries no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2FMR.png"),
                }
            ;
        }

        /// <summary>
        /// First of two draining-speed images. Both use the parameter
        /// SMR_LiquidDrainingSpeedRange_1, and this one appends suffix 721 with the Fast image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxDrainingSpeed_Fast.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.SMR_LiquidDrainingSpeedRange_1:721"
                    ),
                }
            ;
        }

        /// <summary>
        /// Second draining-speed image. It appends suffix 720 to the same parameter path and shows
        /// the Medium image, so the two methods differ only in suffix and file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_720707609_369684652_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"2_1_Liq_MaxDrainingSpeed_Medium.gif"), 
                    new ParameterSelectedForVisibilityAttribute(
                        @"Parameters.SMR_LiquidDrainingSpeedRange_1:720"
                    ),
                }
            ;
        }
    }
}
