/*
 * Builds the decorator attribute arrays for a set of menu images in an offline device session.
 * Every method is static, takes no input and returns a new array on each call. Slot 0 is always a
 * NoConstraintsAttribute, and slot 1 is a ConstantEDDImagePathAttribute naming the
 * "ImageResources" folder and one image file. Some methods add a third slot, a
 * ParameterSelectedForVisibilityAttribute that holds a parameter reference; the rest return two
 * slots. No state is shared, so the methods can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using parms = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Decorators for the very-slow draining-speed image. Its visibility entry uses suffix 723
        /// on SB_SolidDrainingSpeedRange_1. The very-slow filling method further down uses the same
        /// suffix on a different parameter, so the parameter name is what tells these two images
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            // The array length must equal the highest index filled plus one. Adding a fourth
            // decorator means raising this to 4; otherwise the new assignment throws
            // IndexOutOfRangeException.
            var attrs = new DataObjectDecoratorAttributeBase[3];
            // Every method here sets the same decorator at index 0, whether or not the image has a
            // visibility entry.
            attrs[0] = new NoConstraintsAttribute();
            // The first argument is the resource folder, which is the same in every method. The
            // second is a bare file name with no path separators, so each image is named only
            // within that folder.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VerySlow.gif");
            // The reference is one string in a one-element array. The text before the colon names
            // the parameter, and the number after it is passed on unchanged. The compiler checks
            // neither part, so a typo in the name or the number builds without error.
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidDrainingSpeedRange_1:723" });

            // Nothing is cached; each call allocates a new array and three new decorator objects.
            return attrs;
        }

        /// <summary>
        /// NoFilter filling image. Its suffix 33442 lies well outside the 723 to 729 run used by
        /// the other filling-speed images in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_NoFilter.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidFillingSpeedRange_1:33442" });

            return attrs;
        }

        /// <summary>
        /// Among the filling-speed methods, Fast uses 726, Medium 725, Slow 724, Standard 729,
        /// VeryFast 727 and VerySlow 723. No two filling methods share a suffix on
        /// SB_SolidFillingSpeedRange_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidFillingSpeedRange_1:726" });

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidFillingSpeedRange_1:725" });

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidFillingSpeedRange_1:724" });

            return attrs;
        }

        /// <summary>
        /// Standard uses 729 and skips 728; no method in this file uses 728.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidFillingSpeedRange_1:729" });

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidFillingSpeedRange_1:727" });

            return attrs;
        }

        /// <summary>
        /// Uses the same suffix 723 as the draining very-slow method above, but on
        /// SB_SolidFillingSpeedRange_1. Editing one of the two leaves the other as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidFillingSpeedRange_1:723" });

            return attrs;
        }

        /// <summary>
        /// This page image has no visibility entry. The array has only two slots, and nothing ties
        /// the image to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_338989456_1431820332_1_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");

            return attrs;
        }

        /// <summary>
        /// The progress image is the only .png file in this file; every other image here is a .gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");

            return attrs;
        }

        /// <summary>
        /// This visibility reference has no colon and no suffix, only the parameter name
        /// Local_DistanceToMediumSurface_1. That differs from the option images, which append a
        /// value after a colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceToMediumSurface_1" });

            return attrs;
        }

        /// <summary>
        /// Uses the same bare-name form as the method above, here pointing at
        /// Local_FilteredDistance_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FilteredDistance_1" });

            return attrs;
        }

        /// <summary>
        /// The DistanceCorrect, RecordMapping and TankEmpty groups each have three methods with one
        /// shared suffix pattern: No uses 32979, PleaseSelect uses 451 and Yes uses 33138. Only the
        /// parameter name and the image file change between groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif");
            // The suffix 32979 here matches the No methods of the RecordMapping and TankEmpty
            // groups below.
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:32979" });

            return attrs;
        }

        /// <summary>
        /// This PleaseSelect image is named with the plain 4_2_Liq_Distance prefix and a _Question
        /// ending. The No and Yes images for the same parameter use DisplayedDistanceCorrect in
        /// their file names instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" });

            return attrs;
        }

        /// <summary>
        /// Uses the Yes suffix 33138, which the RecordMapping and TankEmpty Yes methods share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" });

            return attrs;
        }

        /// <summary>
        /// RecordMapping images use the same three suffixes as the DistanceCorrect methods, applied
        /// to Local_RecordMapping_1. Their file names share the RecordNewMap stem.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" });

            return attrs;
        }

        /// <summary>
        /// For this parameter, the question image follows the same naming as its No and Yes images:
        /// the RecordNewMap stem with a _Question ending.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" });

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" });

            return attrs;
        }

        /// <summary>
        /// TankEmpty images repeat the three suffixes again, applied to Local_TankEmpty_1, with
        /// file names on the TankEmpty stem.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" });

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif");
            // Suffix 451 appears once in each of the three groups, always in the PleaseSelect
            // method.
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" });

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif");
            attrs[2] = new parms.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" });

            return attrs;
        }

        /// <summary>
        /// From here to the end, every method returns a two-slot array with no visibility entry.
        /// MediumPage is the only one of these whose image file no other method uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_391020784_1004263975_1_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif");

            return attrs;
        }

        /// <summary>
        /// PhysicalBlockPage1 names Sens_out_com_PP_conf_info_out.gif, the same file as each
        /// AnalogInput_X_Page2 method below. Each method still builds its own separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage1_394234632_867687221_1_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return attrs;
        }

        /// <summary>
        /// The five AnalogInput_X_Page2 methods, numbered 1 to 5 at the end of their names, have
        /// identical bodies. Changing the image for these pages means editing each of the five to
        /// keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_1_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_2_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return attrs;
        }

        /// <summary>
        /// The third AnalogInput_X_Page2 method has the same two decorators as its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_3_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_4_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_5_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");

            // Like every method in this file, the last one returns its own new array and shares
            // nothing with the others.
            return attrs;
        }
    }
}
