/*
 * Supplies the offline HART session menu container with arrays of decorator attributes, each of
 * which attaches an image from the "ImageResources" group to a menu page or page item. Each
 * private static method builds and returns a new array on every call. Each array starts with
 * NoConstraintsAttribute, followed by an image path attribute. Some arrays add a
 * ParameterSelectedForVisibilityAttribute that names one parameter path, and one array adds a
 * DependencyAttribute instead. The methods are private, so only code in this partial class can
 * call them, and they share no state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
        /// <summary>
        /// Builds the device-info page image set from two things: NoConstraintsAttribute, then a
        /// ConstantEDDImagePathAttribute holding the shared "ImageResources" group name and a file
        /// name. A new array is created on every call, so a caller that keeps or changes the result
        /// does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")};
        }
        /// <summary>
        /// Uses the same image file as IOInfoPage_416856378_561980193_1_Image_Attrs at the end. The
        /// file name is a separate literal in each method, so renaming the resource means editing
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
        /// <summary>
        /// Uses the plain two-attribute form with no visibility or dependency attribute, so nothing
        /// in this set ties the image to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};
        }
        /// <summary>
        /// Shares Silsequence1.gif with the SIL filling-speed confirm and SIL re-enter code methods
        /// further down. Each of the three holds its own copy of the literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_354906760_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// Progress image for the HART output settings sequence. Its file is a .png, and the
        /// extension is part of the literal, so it must match the resource exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")};
        }
        /// <summary>
        /// Adds a third attribute, ParameterSelectedForVisibilityAttribute, with a one-element
        /// array holding a "Parameters."-prefixed path. The PV, QV, SV and TV selector methods have
        /// this same shape and differ only in the image file and the selector parameter they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.HO_PVSelector_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.HO_QVSelector_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.HO_SVSelector_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.HO_TVSelector_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_1671271321_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif")};
        }
        /// <summary>
        /// Unlike every other method here, uses DynamicEDDImagePathAttribute instead of the
        /// constant one and adds a DependencyAttribute. The dependency receives
        /// B3_LevelLimitMaxBelow_370079273_879462605_1_Image_GlobalDep as a Type, not an instance,
        /// together with three SILProof parameter paths. Adding or removing a path here changes
        /// which parameters that dependency is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowTestApproachFMR.gif"),
                new DependencyAttribute(typeof(B3_LevelLimitMaxBelow_370079273_879462605_1_Image_GlobalDep), new string[] {
                    "Parameters.SILProof_ApproachedLevelLimitBelow_1",
                    "Parameters.SILProof_SelectTestProcedure_1",
                    "Parameters.SILProof_SimulationLevelValueBelow_1"})};
        }
        /// <summary>
        /// Shares ProgressBar3.png with the B2 liquid adjustments progress image below. Each method
        /// passes its own literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif")};
        }
        /// <summary>
        /// Progress image for the B2 liquid adjustments sequence. It has no visibility attribute,
        /// unlike the B2 item images that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }
        /// <summary>
        /// Visibility is keyed to the bare path Parameters.Local_DistanceToMediumSurface_1 with no
        /// ':' suffix. The DistanceCorrect, RecordMapping and TankEmpty sets further down all add
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DistanceToMediumSurface_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_FilteredDistance_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_FilteredDistance_1"})};
        }
        /// <summary>
        /// First of three methods for Local_DistanceCorrect_1: No, PleaseSelect and Yes. Their
        /// visibility strings repeat the same parameter path and differ only in the number after
        /// ':'. The numbers 32979, 451 and 33138 go with the No, PleaseSelect and Yes images, in
        /// that order. The numbers in a trio must stay distinct, because two identical strings
        /// would put two images under one and the same condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DistanceCorrect_1:32979"})};
        }
        /// <summary>
        /// PleaseSelect variant: its suffix 451 sets it apart from the No and Yes variants, and it
        /// points at the _Question image file instead of a _No or _Yes one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DistanceCorrect_1:451"})};
        }
        /// <summary>
        /// Yes variant: it pairs suffix 33138 with the _Yes image. Swapping its number with the No
        /// variant's would swap which image each condition selects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DistanceCorrect_1:33138"})};
        }
        /// <summary>
        /// The RecordMapping trio mirrors the DistanceCorrect trio. It uses the same suffix numbers
        /// for No, PleaseSelect and Yes, and only the parameter path and the image files change.
        /// The numbers are written out in every method, so editing one trio leaves the others as
        /// they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_RecordMapping_1:32979"})};
        }
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_RecordMapping_1:451"})};
        }
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_RecordMapping_1:33138"})};
        }
        /// <summary>
        /// The TankEmpty trio follows the same pattern again. All three of its methods name
        /// Parameters.Local_TankEmpty_1, with the same three suffix numbers as the trios above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_TankEmpty_1:32979"})};
        }
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_TankEmpty_1:451"})};
        }
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_TankEmpty_1:33138"})};
        }
        /// <summary>
        /// Page image for the angled-bottom linearization page, in the two-attribute form with no
        /// condition attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_2141086312_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};
        }
        private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")};
        }
        /// <summary>
        /// Uses Silsequence1.gif, as do the draining-speed confirm method above and the re-enter
        /// code method that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_403929290_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// A third use of Silsequence1.gif. Changing the image for one of these SIL steps means
        /// editing only that method's literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// Last method. It returns attributes built from the same arguments as
        /// MainBoardInfoPage_348145453_1407379264_1_Image_Attrs, including the same image file.
        /// Each call still gives back its own separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
        }
    }
}
