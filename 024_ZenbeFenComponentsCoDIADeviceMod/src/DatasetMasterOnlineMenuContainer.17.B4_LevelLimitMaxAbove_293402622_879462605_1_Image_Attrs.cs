/*
 * Builds the decorator attribute arrays for the images shown on this device model's menu pages,
 * with one static factory method per image. Every method allocates an array sized exactly to the
 * entries it fills. Each puts a NoConstraintsAttribute at index 0 and an image path attribute
 * naming a file in the "ImageResources" group at index 1, then returns that new array. Some
 * methods add a third entry. Most of these are a ParameterSelectedForVisibilityAttribute naming
 * one parameter path; the two level-limit images instead get a DependencyAttribute that pairs a
 * nested GlobalDep type with three parameter paths. The methods share no state, so call order does
 * not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        #region Stubs for Dependencies
        /// <summary>
        /// One of only two images here whose path attribute is the dynamic kind, and the only
        /// pattern that carries a DependencyAttribute; B3_LevelLimitMaxBelow below follows the same
        /// shape with "Below" parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_293402622_879462605_1_Image_Attrs() {
            // Length 3 matches the three assignments below; adding a fourth entry without
            // enlarging the array throws IndexOutOfRangeException, while dropping one leaves a
            // null slot in the returned array.
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            // DynamicEDDImagePathAttribute is used here instead of ConstantEDDImagePathAttribute,
            // and that change is paired with the dependency entry at index 2.
            rslt[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveTestApproachFMR.gif");
            // typeof ties the dependency to the nested GlobalDep type at compile time, so renaming
            // that type breaks the build. The parameter paths are plain strings, so a typo in them
            // still compiles. SILProof_SelectTestProcedure_1 appears in both level-limit
            // dependencies; the other two paths differ by Above/Below.
            rslt[2] = new DependencyAttribute(typeof(B4_LevelLimitMaxAbove_293402622_879462605_1_Image_GlobalDep), new[] { "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1" });
            return rslt;
        }

        /// <summary>
        /// Progress image for the same B4 step; it names ProgressBar4.png, while the B3 and B2
        /// steps use ProgressBar3.png and the HART output settings use ProgressBar4FMR.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_293402622_879462605_1_Progress_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return rslt;
        }

        /// <summary>
        /// Plain two-entry pattern: a fixed image with no visibility or dependency entry, the same
        /// shape used by every other constant-only image in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_354906760_1042222900_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return rslt;
        }

        /// <summary>
        /// Same constant pattern as the other progress images, but it points at the FMR-specific
        /// progress bar file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return rslt;
        }

        /// <summary>
        /// First of four selector images (PV, SV, TV, QV). Each is tied through its third entry to
        /// its own HO_*Selector_1 parameter, so the four images can be controlled independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif");
            // The visibility attribute takes an array; here it holds exactly one parameter path
            // with no value suffix, unlike the colon-suffixed entries used by the B2
            // Yes/No/PleaseSelect images.
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.HO_PVSelector_1" });
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif");
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.HO_QVSelector_1" });
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif");
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.HO_SVSelector_1" });
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif");
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.HO_TVSelector_1" });
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_1671271321_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif");
            return rslt;
        }

        /// <summary>
        /// Mirror of the B4 level-limit image, with "Below" in place of "Above" in both the image
        /// file name and two of the three dependency parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowTestApproachFMR.gif");
            // Uses its own nested GlobalDep type; sharing B4's type here would link this image to
            // the wrong dependency class even though the parameter list differs.
            rslt[2] = new DependencyAttribute(typeof(B3_LevelLimitMaxBelow_370079273_879462605_1_Image_GlobalDep), new[] { "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1" });
            return rslt;
        }

        /// <summary>
        /// Same ProgressBar3.png file as the B2 progress image, so the two steps display the same
        /// progress bar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Progress_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Progress_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return rslt;
        }

        /// <summary>
        /// Visibility is keyed only on the parameter path, with no value after a colon, just as for
        /// FilteredDistance below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif");
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_DistanceToMediumSurface_1" });
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_FilteredDistance_Instance_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif");
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_FilteredDistance_1" });
            return rslt;
        }

        /// <summary>
        /// First of three variants (No, PleaseSelect, Yes) for one parameter. Each variant points
        /// at a different image and uses the same parameter path with a different number after the
        /// colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif");
            // The text after the colon is part of the selection string. The suffixes 32979, 451
            // and 33138 pair with No, PleaseSelect and Yes in the DistanceCorrect, RecordMapping
            // and TankEmpty groups alike, so a changed suffix must be changed in all three groups
            // to keep them matching.
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_DistanceCorrect_1:32979" });
            return rslt;
        }

        /// <summary>
        /// Middle variant of the DistanceCorrect trio; its image is the "_Question" file rather
        /// than a Yes/No file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif");
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_DistanceCorrect_1:451" });
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif");
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_DistanceCorrect_1:33138" });
            return rslt;
        }

        /// <summary>
        /// RecordMapping repeats the DistanceCorrect trio: same three suffixes and same
        /// No/Question/Yes image naming, applied to Parameters.Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_No_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif");
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_RecordMapping_1:32979" });
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif");
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_RecordMapping_1:451" });
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif");
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_RecordMapping_1:33138" });
            return rslt;
        }

        /// <summary>
        /// TankEmpty is the third group built on the same trio pattern, keyed on
        /// Parameters.Local_TankEmpty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_No_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif");
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_TankEmpty_1:32979" });
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif");
            // Uses suffix 451, the same one as the other PleaseSelect variants, and points at the
            // TankEmpty question image.
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_TankEmpty_1:451" });
            return rslt;
        }

        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[3];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif");
            rslt[2] = new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_TankEmpty_1:33138" });
            return rslt;
        }

        /// <summary>
        /// Constant image for the angled-bottom linearization page. Like the other page images from
        /// here to the end, it has no third entry, so nothing in this array links the image to a
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_2141086312_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif");
            return rslt;
        }

        /// <summary>
        /// Fixed image for the second distance page; it follows the two-entry pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
            return rslt;
        }

        /// <summary>
        /// Last factory in the file. It uses the same two-entry shape, so any new image entry only
        /// needs an array length matching its assignments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs() {
            var rslt = new DataObjectDecoratorAttributeBase[2];
            rslt[0] = new NoConstraintsAttribute();
            rslt[1] = new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
            return rslt;
        }
        #endregion Stubs for Dependencies
   }
}
