/*
 * Builds the decorator attribute lists for the image elements of the offline menu container, with
 * one private static method per element. Every method returns a new array whose first entry is a
 * NoConstraintsAttribute, followed by an image path attribute naming a file under
 * "ImageResources". Most arrays then add a ParameterSelectedForVisibilityAttribute holding a
 * "Parameters." path, in many cases with a numeric suffix after a colon. Two arrays use
 * DynamicEDDImagePathAttribute and add a DependencyAttribute that names a GlobalDep type and a
 * parameter. The methods share no state and need no particular call order.
 */
using CoDIA.Interfaces.BasicDataTypes;
using CoDIA.Interfaces.BasicDataTypes.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region 4bLiquid_1401972348_1756125851_1_Progress_Image
        /// <summary>
        /// Progress image with only two entries, so nothing in its array ties it to a parameter.
        /// ProgressBar6.png is also returned by the 4bSolid progress method, so changing the file
        /// name here leaves that page as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image_Attrs()
        {
            // A new array is built on every call, so a caller that changes the returned array
            // affects no other caller. Entry order matches every other method in this class, with
            // the constraint attribute first.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png")};
        }
        #endregion
        #region 4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image
        /// <summary>
        /// Pairs with the Yes method below. Both visibility entries name
        /// Parameters.Local_VerifySettingsSimulation_1, and the suffix after the colon (32979 here,
        /// 33138 there) is the only difference between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // Uses the same visibility string as the 4bSolid "No" method further down; only the
            // image file name differs, "Liq" here against "Sol" there.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Liq_FMP_SimulationNo.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_VerifySettingsSimulation_1:32979")};
        }
        #endregion
        #region 4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image
        /// <summary>
        /// Same parameter path as the No method above, but with suffix 33138. If the parameter path
        /// is renamed, both methods must be edited together, or the two images would refer to
        /// different parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            // The suffix 33138 appears on every "Yes" image in this class, and 32979 appears on
            // every "No" image.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Liq_FMP_SimulationYes.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_VerifySettingsSimulation_1:33138")};
        }
        #endregion
        #region ApplicationAdjustments2IC_1451570062_1756125851_1_Progress_Image
        /// <summary>
        /// Progress image for the 2IC adjustments page: two entries, with no visibility or
        /// dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_Progress_Image_Attrs()
        {
            // ProgressBar2.png is used only by this method in this class.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png")};
        }
        #endregion
        #region ApplicationAdjustments2IC_1451570062_1756125851_1_TubeDiameter_Instance_1_Image
        /// <summary>
        /// Visibility is bound to Parameters.SB_TubeDiameter_1 with no colon suffix. The bare path
        /// is the whole visibility key here, unlike the No/Yes images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            // Three entries: constraint, constant image path and a parameter-only visibility
            // entry.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_TubeDiameter.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_TubeDiameter_1")};
        }
        #endregion
        #region ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image
        /// <summary>
        /// One of two methods here that use DynamicEDDImagePathAttribute instead of the constant
        /// form. The .gif name is still passed as a literal, and the array also carries a
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // With four entries, this is the longest array in the class. The DependencyAttribute
            // pairs the UpperMediumFixDC GlobalDep type with Parameters.SB_AntennaProbeType_1,
            // while visibility is bound to a different parameter,
            // Parameters.SB_UpperMediumFixDC_1. Renaming either parameter means changing only its
            // own string.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute(@"ImageResources", @"2_2IC_IntCap_Coax_UpperMedium.gif"),
            new DependencyAttribute(typeof(ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), @"Parameters.SB_AntennaProbeType_1"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_UpperMediumFixDC_1")};
        }
        #endregion
        #region MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Progress_Image
        /// <summary>
        /// Progress image for the interface measurement page, with no visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Progress_Image_Attrs()
        {
            // ProgressBar4.png is used only by this method in this class.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png")};
        }
        #endregion
        #region MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceToMediumSurface_Instance_1_Image
        /// <summary>
        /// Visibility is bound to Parameters.Local_DistanceToMediumSurface_1 with no suffix, so the
        /// image is keyed to the parameter path alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            // The image file is specific to this element and is not shared with any other method
            // here.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_DistanceToMediumSurface.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1")};
        }
        #endregion
        #region MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_FilteredDistance_Instance_1_Image
        /// <summary>
        /// Same shape as the DistanceToMediumSurface method: a constant image and a suffix-free
        /// visibility path, here Parameters.Local_FilteredDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            // 4_2_Int_Distance.gif is a different file from the one used for
            // DistanceToMediumSurface, although both belong to the same page.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_Distance.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1")};
        }
        #endregion
        #region MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_No_Image
        /// <summary>
        /// First of three DistanceCorrect images. All three name Parameters.Local_DistanceCorrect_1
        /// and differ only in the suffix: 32979 (No), 451 (PleaseSelect) and 33138 (Yes).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // Suffix 32979 here matches the suffix on every other "No" image in this class.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_DisplayDistanceCorrectNo.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979")};
        }
        #endregion
        #region MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image
        /// <summary>
        /// Middle image of the DistanceCorrect trio, carrying suffix 451. That suffix appears only
        /// on the three PleaseSelect methods in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            // The file name has no No/Yes ending, which sets it apart from the two images around
            // it.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_DisplayDistanceCorrect.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451")};
        }
        #endregion
        #region MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_Yes_Image
        /// <summary>
        /// Completes the DistanceCorrect trio with suffix 33138. Adding another state would mean
        /// adding a fourth method with its own suffix on the same path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            // Constant image path, so the file shown does not change with any dependency.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_DisplayDistanceCorrectYes.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138")};
        }
        #endregion
        #region MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_No_Image
        /// <summary>
        /// First of the RecordMapping trio. It uses the same three suffixes as DistanceCorrect, on
        /// the path Parameters.Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            // Image and visibility entries follow the DistanceCorrect "No" method; only the file
            // name and parameter path change.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_RecordNewMapNo.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979")};
        }
        #endregion
        #region MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image
        /// <summary>
        /// RecordMapping PleaseSelect image, suffix 451. Its file ends in "Question", while the
        /// DistanceCorrect PleaseSelect file has no ending.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Three entries, the same as its No and Yes partners.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_RecordNewMapQuestion.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451")};
        }
        #endregion
        #region MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_Yes_Image
        /// <summary>
        /// RecordMapping Yes image, suffix 33138, completing the trio.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            // Constant path to 4_2_Int_RecordNewMapYes.gif.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_RecordNewMapYes.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:33138")};
        }
        #endregion
        #region MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_No_Image
        /// <summary>
        /// First of the TankEmpty trio, with suffixes 32979, 451 and 33138 on
        /// Parameters.Local_TankEmpty_1, laid out the same way as the two trios above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            // Image file 4_2_Int_UncoveredTankEmptyNo.gif.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_UncoveredTankEmptyNo.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:32979")};
        }
        #endregion
        #region MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image
        /// <summary>
        /// TankEmpty PleaseSelect image, suffix 451. Its file also ends in "Question".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Three entries, matching its No and Yes partners.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_UncoveredTankEmptyQuestion.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451")};
        }
        #endregion
        #region MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_Yes_Image
        /// <summary>
        /// TankEmpty Yes image, suffix 33138, completing the last trio on this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            // Constant image path, with visibility as the only condition.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Int_UncoveredTankEmptyYes.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:33138")};
        }
        #endregion
        #region SensorsPage_1465984932_1667704006_1_Image
        /// <summary>
        /// The second method that uses a dynamic image path. This array has three entries:
        /// constraint, dynamic image path and dependency, with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1465984932_1667704006_1_Image_Attrs()
        {
            // The DependencyAttribute links the SensorsPage GlobalDep type to
            // Parameters.STD_FieldbusType_1. Sens_out_com_PP_FP.gif is the file name passed with
            // the dynamic path attribute.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new DynamicEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP.gif"),
            new DependencyAttribute(typeof(SensorsPage_1465984932_1667704006_1_Image_GlobalDep), @"Parameters.STD_FieldbusType_1")};
        }
        #endregion
        #region OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image
        /// <summary>
        /// Progress image for the PAFF1a output settings page, with two entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image_Attrs()
        {
            // ProgressBar5.png is used only by this method in this class.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5.png")};
        }
        #endregion
        #region OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image
        /// <summary>
        /// A pair rather than a trio: only No (32979) and Yes (33138) entries exist for
        /// Parameters.Local_AssignAIChannels_1, with no 451 entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image_Attrs()
        {
            // Image file 5_3_All_AssignAIQuestionNo.gif.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIQuestionNo.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_AssignAIChannels_1:32979")};
        }
        #endregion
        #region OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image
        /// <summary>
        /// Yes partner of the AssignAIChannels pair, with the same path and suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image_Attrs()
        {
            // Three entries, matching its No partner.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIQuestionYes.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_AssignAIChannels_1:33138")};
        }
        #endregion
        #region EventLogBookPage_1475852269_1120977557_1_Image
        /// <summary>
        /// Page image with no visibility or dependency entry. diagnostic.gif is also returned by
        /// PageDeviceCheck further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EventLogBookPage_1475852269_1120977557_1_Image_Attrs()
        {
            // Two entries: constraint and constant path.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif")};
        }
        #endregion
        #region 4bSolid_1487714508_1756125851_1_Progress_Image
        /// <summary>
        /// Returns the same two entries, with the same ProgressBar6.png, as the 4bLiquid progress
        /// method at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_Progress_Image_Attrs()
        {
            // The arrays from the two methods are built separately, so they share no objects.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png")};
        }
        #endregion
        #region 4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image
        /// <summary>
        /// Solid counterpart of the 4bLiquid "No" simulation image. It uses the identical
        /// visibility string Parameters.Local_VerifySettingsSimulation_1:32979, so both pages react
        /// to the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // Only the "Sol" part of the file name differs from the liquid version.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Sol_FMP_SimulationNo.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_VerifySettingsSimulation_1:32979")};
        }
        #endregion
        #region 4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image
        /// <summary>
        /// Solid Yes image, with the same parameter path and suffix 33138 as the liquid Yes image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            // Constant image path 6_4a_Sol_FMP_SimulationYes.gif.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Sol_FMP_SimulationYes.gif"),
            new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_VerifySettingsSimulation_1:33138")};
        }
        #endregion
        #region PageDeviceCheck_1489798167_60191372_1_Image
        /// <summary>
        /// Uses the same diagnostic.gif as EventLogBookPage and has no condition attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1489798167_60191372_1_Image_Attrs()
        {
            // Two entries, so the image is not tied to any parameter.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif")};
        }
        #endregion
    }
}
