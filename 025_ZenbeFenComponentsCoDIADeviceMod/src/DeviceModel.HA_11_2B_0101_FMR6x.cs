/*
 * Supplies the attribute arrays that attach a static image from the ImageResources folder to menu
 * elements of an offline HART session class, most of them also bound to one or more parameter
 * references. Each private static method builds and returns a new array in a fixed order: a
 * NoConstraintsAttribute, then a ConstantEDDImagePathAttribute naming the folder and image file,
 * then, where present, a ParameterSelectedForVisibilityAttribute. The methods share no state and
 * need no call order, and being private they can be called only from other parts of this partial
 * class. Methods in the same region differ only in the image file and in the suffix after the
 * colon of a shared parameter reference.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x 
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region CD:56 OUI:369684652/DT:1

        #region HARTOutputSettings2 CD:667821803 OUI:369684652 DT:1 

        #region FailsafeMode.Instance CD:2 [FailsafeAndOperatingMode]
        /// <summary>
        /// Image for the DefinedValue choice of the failsafe group, bound to CO_FailsafeMode_2 with
        /// suffix 32845; the four failsafe methods share that parameter name and differ only in
        /// image file and suffix (32845, 32928, 32962, 32972).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
        {
            // A new array is created on every call, so a caller that edits the returned array
            // cannot change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentDefinedValue.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32845")
            };
        }
        /// <summary>
        /// Same shape as the DefinedValue method, with a different image file and suffix 32928 on
        /// the same CO_FailsafeMode_2 reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentLastValue.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32928")
            };
        }
        /// <summary>
        /// Max variant of the failsafe group: suffix 32962 on CO_FailsafeMode_2, image file ending
        /// in Max.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMax.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32962")
            };
        }
        /// <summary>
        /// Min variant of the failsafe group: suffix 32972 on CO_FailsafeMode_2, image file ending
        /// in Min.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMin.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32972")
            };
        }
        #endregion
        #region OperatingMode.Instance CD:2 [FailsafeAndOperatingMode]
        /// <summary>
        /// Operating-mode images follow the failsafe pattern but bind to CO_OperatingMode_2, with
        /// suffixes 32778, 32780, 32781 and 32904 separating the four methods; the name before the
        /// colon is the same in all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32778")
            };
        }
        /// <summary>
        /// NAMUR variant of the operating-mode group: suffix 32780, image file ending in 420NAMUR.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420NAMUR.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32780")
            };
        }
        /// <summary>
        /// US variant of the operating-mode group: suffix 32781, image file ending in 420US.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420US.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32781")
            };
        }
        /// <summary>
        /// Fixed-current variant of the operating-mode group: suffix 32904, image file ending in
        /// Fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpanFixed.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32904")
            };
        }
        #endregion
        #endregion
        #endregion
        #region CD:56 OUI:369684652/DT:1

        #region MeasurementAdjustments2LiqLevel CD:676431949 OUI:369684652 DT:1 

        #region Progress.Image CD:2 []
        /// <summary>
        /// Progress image for the liquid-level adjustment region; it carries no parameter
        /// reference, so its array holds just two attributes, and it uses ProgressBar3FMR.png where
        /// the range-monitoring progress method uses ProgressBar3.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png")
            };
        }
        #endregion
        #region DistanceToMediumSurface.Instance CD:2 [StandardInstance]
        /// <summary>
        /// The two StandardInstance methods here bind to references without a colon suffix,
        /// Local_DistanceToMediumSurface_1 and Local_FilteredDistance_1, so each names its
        /// parameter as a whole rather than one suffixed form of it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DistanceToMediumSurface.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1")
            };
        }
        #endregion
        #region FilteredDistance.Instance CD:2 [StandardInstance]
        /// <summary>
        /// Same shape as the DistanceToMediumSurface method, with the 4_2_Liq_Distance.gif image
        /// and the Local_FilteredDistance_1 reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1")
            };
        }
        #endregion
        #region DistanceCorrect.Instance CD:2 [No]
        /// <summary>
        /// DistanceCorrect, RecordMapping and TankEmpty each get three methods, No, PleaseSelect
        /// and Yes, sharing one reference name per question and the same three suffixes: 32979 for
        /// No, 451 for PleaseSelect and 33138 for Yes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_No.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979")
            };
        }
        #endregion
        #region DistanceCorrect.Instance CD:2 [PleaseSelect]
        /// <summary>
        /// PleaseSelect variant: suffix 451 on Local_DistanceCorrect_1 and an image file ending in
        /// _Question, the same suffix used by the PleaseSelect methods for RecordMapping and
        /// TankEmpty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance_Question.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451")
            };
        }
        #endregion
        #region DistanceCorrect.Instance CD:2 [Yes]
        /// <summary>
        /// Yes variant: suffix 33138 on Local_DistanceCorrect_1, image file ending in _Yes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_Yes.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138")
            };
        }
        #endregion
        #region RecordMapping.Instance CD:2 [No]
        /// <summary>
        /// Repeats the DistanceCorrect trio with Local_RecordMapping_1 as the reference name; only
        /// the image file names and the name before the colon change, and the No suffix stays
        /// 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_No.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979")
            };
        }
        #endregion
        #region RecordMapping.Instance CD:2 [PleaseSelect]
        /// <summary>
        /// PleaseSelect variant for RecordMapping: suffix 451 and the RecordNewMap question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Question.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451")
            };
        }
        #endregion
        #region RecordMapping.Instance CD:2 [Yes]
        /// <summary>
        /// Yes variant for RecordMapping: suffix 33138 and the RecordNewMap_Yes image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Yes.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:33138")
            };
        }
        #endregion
        #region TankEmpty.Instance CD:2 [No]
        /// <summary>
        /// Third copy of the No, PleaseSelect and Yes pattern, bound to Local_TankEmpty_1; this No
        /// variant uses suffix 32979 and the TankEmpty_No image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_No.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:32979")
            };
        }
        #endregion
        #region TankEmpty.Instance CD:2 [PleaseSelect]
        /// <summary>
        /// PleaseSelect variant for TankEmpty: suffix 451 and the TankEmpty question image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Question.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451")
            };
        }
        #endregion
        #region TankEmpty.Instance CD:2 [Yes]
        /// <summary>
        /// Yes variant for TankEmpty: suffix 33138 and the TankEmpty_Yes image, closing the
        /// liquid-level region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Yes.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:33138")
            };
        }
        #endregion
        #endregion
        #endregion
        #region CD:56 OUI:369684652/DT:1

        #region SILEmptyDistanceConfirm CD:677501277 OUI:1019313355 DT:1 

        #region Image CD:2 []
        /// <summary>
        /// Sole image for SILEmptyDistanceConfirm, with no parameter reference, so its array holds
        /// two attributes; Silsequence1.gif appears nowhere else in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_677501277_1019313355_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
            };
        }
        #endregion
        #endregion
        #endregion
        #region CD:56 OUI:369684652/DT:1

        #region C6_RangeMonitoring CD:678190551 OUI:632295780 DT:1 

        #region Image CD:2 []
        /// <summary>
        /// Range-monitoring image bound to twenty references at once, five each of DummyTextPoint,
        /// MaxToleratedDeviation, ReadOutputCurrent and SetPoint numbered 1 to 5; the two
        /// SimulationLevel methods below reuse the same image file but bind it to one reference
        /// each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_Image_Attrs()
        {
            // All twenty references go into one ParameterSelectedForVisibilityAttribute as
            // separate string arguments, and none carries a colon suffix, unlike the choice images
            // in the regions above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_DummyTextPoint1_1", @"Parameters.SILProof_DummyTextPoint2_1", @"Parameters.SILProof_DummyTextPoint3_1", @"Parameters.SILProof_DummyTextPoint4_1", @"Parameters.SILProof_DummyTextPoint5_1", @"Parameters.SILProof_MaxToleratedDeviation1_1", @"Parameters.SILProof_MaxToleratedDeviation2_1", @"Parameters.SILProof_MaxToleratedDeviation3_1", @"Parameters.SILProof_MaxToleratedDeviation4_1", @"Parameters.SILProof_MaxToleratedDeviation5_1", @"Parameters.SILProof_ReadOutputCurrent1_1", @"Parameters.SILProof_ReadOutputCurrent2_1", @"Parameters.SILProof_ReadOutputCurrent3_1", @"Parameters.SILProof_ReadOutputCurrent4_1", @"Parameters.SILProof_ReadOutputCurrent5_1", @"Parameters.SILProof_SetPoint1_1", @"Parameters.SILProof_SetPoint2_1", @"Parameters.SILProof_SetPoint3_1", @"Parameters.SILProof_SetPoint4_1", @"Parameters.SILProof_SetPoint5_1")
            };
        }
        #endregion
        #region Progress.Image CD:2 []
        /// <summary>
        /// Progress image for range monitoring with no parameter reference; its two-attribute array
        /// uses ProgressBar3.png, not the ProgressBar3FMR.png of the liquid-level region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png")
            };
        }
        #endregion
        #region SimulationLevel1.Instance CD:2 [StandardInstance]
        /// <summary>
        /// Reuses the range-monitoring image but binds it only to SILProof_SimulationLevel1_1, so
        /// this array has three attributes against the single twenty-reference attribute of the
        /// Image method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel1_1")
            };
        }
        #endregion
        #region SimulationLevel2.Instance CD:2 [StandardInstance]
        /// <summary>
        /// Identical to the SimulationLevel1 method except that the single reference is
        /// SILProof_SimulationLevel2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                 new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif")
, new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel2_1")
            };
        }
        #endregion
        #endregion
        #endregion
    }
}
