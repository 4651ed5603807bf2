/*
 * Builds the decorator attribute arrays for the image elements of the online menu pages, with one
 * private static factory method per image in the partial class DatasetOnlineMenuContainer. Each
 * call creates a new array that always begins with NoConstraintsAttribute, followed by an image
 * path attribute holding the resource group "ImageResources" and a file name. Four methods use a
 * dynamic image path paired with a dependency on Parameters.STD_FieldbusType_1. The
 * MeasurementAdjustments2S methods add a visibility attribute that names a Local_ parameter,
 * sometimes with a colon suffix. The methods read no shared state, so they can be called in any
 * order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Returns a fixed-image attribute set: NoConstraintsAttribute, then a
        /// ConstantEDDImagePathAttribute with the group "ImageResources" and a file name. Because
        /// the expression body allocates a new array on each call, a caller that edits the array it
        /// receives does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1052964028_866548124_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") };

        /// <summary>
        /// Gives the same two attributes and file as the _1 variant; only the method name differs,
        /// so changing this image means editing each numbered sibling on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1052964028_866548124_2_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") };

        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1052964028_866548124_3_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") };

        private static DataObjectDecoratorAttributeBase[] DigitalInputPage2_1052964028_866548124_4_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") };

        /// <summary>
        /// Gives the same constant-image pattern for a different page, with "ImageResources" as the
        /// first argument and only the file name changing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif") };

        /// <summary>
        /// The Progress_Image methods for AdditionalSettings5c, Welcome and
        /// MeasurementAdjustments2S each point at a different ProgressBar file, so each of these
        /// pages gets its own progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Progress_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png") };

        /// <summary>
        /// Returns a constant image for the Welcome page, with no visibility or dependency
        /// attribute, so nothing in this array depends on any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif") };

        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Progress_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png") };

        /// <summary>
        /// Uses the same two-attribute shape and changes only the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1097220472_1586379683_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif") };

        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_1109816411_951169193_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif") };

        /// <summary>
        /// Starts the AnalogInput_X_Page5 run, where all six numbered methods share one file name,
        /// the same one used by the DigitalInputPage2 images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") };

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_2_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") };

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_3_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") };

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_4_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") };

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_5_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") };

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_1136669228_157928353_6_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif") };

        /// <summary>
        /// Returns a constant image for the diagnostics page, built like the other fixed images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_1139622214_284169456_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif") };

        /// <summary>
        /// Uses DynamicEDDImagePathAttribute instead of the constant form and adds a third entry, a
        /// DependencyAttribute built from a page-specific GlobalDep type and the parameter path
        /// "Parameters.STD_FieldbusType_1". The file name passed here is only the argument to the
        /// dynamic attribute. This method does not show how the dependency uses it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_1147084771_1975265451_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_outswitch.gif"),
                new DependencyAttribute(typeof(StatusOutputPage_1147084771_1975265451_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1") };

        /// <summary>
        /// Takes the same dynamic-image shape as the status output page: a level image file plus a
        /// dependency on Parameters.STD_FieldbusType_1 through this page's own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1167916526_644309615_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif"),
                new DependencyAttribute(typeof(LevelExpertPage1_1167916526_644309615_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1") };

        /// <summary>
        /// Differs from page 1 only in the GlobalDep type given to DependencyAttribute. Both the
        /// image file and the parameter path are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage2_1169053070_644309615_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif"),
                new DependencyAttribute(typeof(LevelExpertPage2_1169053070_644309615_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1") };

        /// <summary>
        /// Follows the same pattern as the other level expert pages, with its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage3_1170189613_644309615_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif"),
                new DependencyAttribute(typeof(LevelExpertPage3_1170189613_644309615_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1") };

        /// <summary>
        /// Returns the progress image for the MeasurementAdjustments2S page, built from the same
        /// two attributes as the other progress images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") };

        /// <summary>
        /// Adds ParameterSelectedForVisibilityAttribute with a plain parameter path (no colon
        /// suffix), so this image is tied to the parameter Local_DistanceToMediumSurface_1 as a
        /// whole.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1") };

        /// <summary>
        /// Is shaped like the distance-to-surface image but is linked to Local_FilteredDistance_1
        /// and a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1") };

        /// <summary>
        /// Appends a colon and a numeric suffix to the parameter path. The No, PleaseSelect and Yes
        /// variants for one parameter keep the same path and differ only in this suffix (32979, 451
        /// and 33138) and in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979") };

        /// <summary>
        /// Uses the suffix 451 for the PleaseSelect variant and pairs it with the plain
        /// DisplayDistanceCorrect image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451") };

        /// <summary>
        /// Holds the Yes variant, with suffix 33138 on the same Local_DistanceCorrect_1 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138") };

        /// <summary>
        /// Repeats the same three-suffix scheme for Local_RecordMapping_1, with 32979 paired with
        /// the "No" file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979") };

        /// <summary>
        /// Pairs suffix 451 with the "Question" file, the same suffix the PleaseSelect variant uses
        /// for the other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451") };

        /// <summary>
        /// Pairs suffix 33138 with the "Yes" file for Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138") };

        /// <summary>
        /// Applies the suffix scheme to Local_TankEmpty_1, with 32979 selecting the "No" image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979") };

        /// <summary>
        /// Pairs suffix 451 with the "Question" image for Local_TankEmpty_1, matching the
        /// PleaseSelect variants above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_1203727271_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
            => new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451") };
    }
}
