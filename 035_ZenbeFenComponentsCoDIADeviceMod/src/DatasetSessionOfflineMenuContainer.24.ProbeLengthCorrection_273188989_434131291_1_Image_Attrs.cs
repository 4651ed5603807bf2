/*
 * Supplies private static factory methods for one part of a partial offline Profibus session
 * class. Each method builds a new array of decorator attributes for one image element. Every array
 * starts with a NoConstraintsAttribute, followed by an image path attribute that names a file in
 * the "ImageResources" group. Some arrays then add a DependencyAttribute keyed to
 * "Parameters.STD_FieldbusType_1", or a ParameterSelectedForVisibilityAttribute that names a
 * parameter path. The methods take no arguments and share no state, so they can be called in any
 * order, and each call allocates a fresh array.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region ProbeLengthCorrection_273188989_434131291
        /// <summary>
        /// Builds a two-element array: the NoConstraintsAttribute and a constant path to
        /// "setupprobelength.gif". No dependency or visibility attribute is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_273188989_434131291_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif") }; }
        #endregion

        #region ProbeLengthCorrection_273188989_1170783003
        /// <summary>
        /// Returns the same two attributes, with the same file name, as the method in the previous
        /// region. Each call builds its own array, so editing one of these methods leaves the other
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_273188989_1170783003_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif") }; }
        #endregion

        #region DigitalOutputPage3_283682916_1649050736
        /// <summary>
        /// The four DigitalOutputPage3 methods, numbered 1 to 4, build identical arrays that point
        /// at the same image file. Only the trailing index in the name differs, so a change of
        /// image has to be repeated in all four to keep them in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") }; }
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_2_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") }; }
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_3_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") }; }
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_283682916_1649050736_4_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") }; }
        #endregion

        #region MappingExpertPage2_302870520_1292232450
        /// <summary>
        /// Uses DynamicEDDImagePathAttribute instead of the constant form and adds a third element:
        /// a DependencyAttribute whose type is this method's own ..._Image_GlobalDep class and
        /// whose path is "Parameters.STD_FieldbusType_1". The EchoFineAdjustmentPage and
        /// SafetySettingsExpertPage1 methods follow the same three-element layout in the same
        /// order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_302870520_1292232450_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"), new DependencyAttribute(typeof(MappingExpertPage2_302870520_1292232450_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1") }; }
        #endregion

        #region EchoFineAdjustmentPage_321387975_1464333906
        /// <summary>
        /// Uses the same envelope image file and the same parameter path as the MappingExpertPage2
        /// method. The only difference between the two arrays is the GlobalDep type passed to
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_321387975_1464333906_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"), new DependencyAttribute(typeof(EchoFineAdjustmentPage_321387975_1464333906_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1") }; }
        #endregion

        #region MeasurementAdjustments4_321865240_1756125851
        /// <summary>
        /// Uses a constant path to "ProgressBar4.png" with no third attribute. The Progress method
        /// in the MeasurementAdjustments2LiqLevel region uses the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_Progress_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") }; }
        /// <summary>
        /// From here to the end of the region, each method adds a
        /// ParameterSelectedForVisibilityAttribute that names one parameter path. The
        /// EchoHoldDelay, OnErrVal and RampSpeed methods pass a bare path with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_EchoHoldDelay_1") }; }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.LE_OnErrVal_1") }; }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.LE_RampSpeed_1") }; }
        /// <summary>
        /// Alarm, FixedValue, Hold and Ramp all name "Parameters.LE_ErrorMode_1". They differ only
        /// in the number after the colon and in the image file, so 32794, 33175, 32928 and 33177
        /// are each paired with exactly one image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32794") }; }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33175") }; }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928") }; }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33177") }; }
        #endregion

        #region ConfigurationBackupDisplayPage_331381159_1423867971
        /// <summary>
        /// Two-element array with a constant path to "setupdispbackup.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_331381159_1423867971_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif") }; }
        #endregion

        #region SafetySettingsExpertPage1_338989456_1431820332
        /// <summary>
        /// Same three-attribute layout as the MappingExpertPage2 method, with a different file and
        /// its own GlobalDep type, still keyed to "Parameters.STD_FieldbusType_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_338989456_1431820332_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif"), new DependencyAttribute(typeof(SafetySettingsExpertPage1_338989456_1431820332_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1") }; }
        #endregion

        #region MeasurementAdjustments2LiqLevel_364309631_1756125851
        /// <summary>
        /// Same two attributes and file as the Progress method in the MeasurementAdjustments4
        /// region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") }; }
        /// <summary>
        /// DistanceToMediumSurface and FilteredDistance pass a bare "Parameters.Local_..." path,
        /// with no colon suffix, to ParameterSelectedForVisibilityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1") }; }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1") }; }
        /// <summary>
        /// The DistanceCorrect, RecordMapping and TankEmpty methods append a colon and a number to
        /// their parameter path. Across these groups the same number goes with the same name part:
        /// 32979 with No, 451 with PleaseSelect and 33138 with Yes. For example,
        /// "Parameters.Local_DistanceCorrect_1:32979" is paired with the DisplayDistanceCorrectNo
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectNo.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979") }; }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrect.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451") }; }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayDistanceCorrectYes.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138") }; }
        /// <summary>
        /// Repeats the No, PleaseSelect and Yes layout of DistanceCorrect with the same three
        /// suffix numbers, but with its own parameter path and image files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapNo.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979") }; }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapQuestion.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451") }; }
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138") }; }
        /// <summary>
        /// Like the other No methods, uses suffix 32979, here on "Parameters.Local_TankEmpty_1"
        /// with the UncoveredTankEmptyNo image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979") }; }
        #endregion
    }
}
