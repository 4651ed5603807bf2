/*
 * Builds the attribute sets that describe image elements of the online menu pages, as private
 * static methods of the partial DatasetOnlineMenuContainer class. Each method returns a new array
 * that starts with a NoConstraintsAttribute and an image path attribute naming a file under the
 * "ImageResources" key. Some sets add a ParameterSelectedForVisibilityAttribute that ties the
 * image to a parameter path, sometimes with a value after a colon. Two sets use a dynamic path
 * with a DependencyAttribute over three parameters. The methods share no state, so they can be
 * called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Image for the B4 level-limit step. The path attribute is the dynamic kind here, so the
        /// file name given is not a fixed path like the constant ones below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_293402622_879462605_1_Image_Attrs() {
            // The DependencyAttribute names the B4 GlobalDep type and three SILProof parameter
            // paths that this image is linked to. Changing the set of parameters here changes what
            // the image depends on.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveTestApproachFMR.gif"),
                    new DependencyAttribute(typeof(B4_LevelLimitMaxAbove_293402622_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1")
            };
        }
        /// <summary>
        /// Progress image for the B4 step. It is a constant file with no visibility or dependency
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_293402622_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
            };
        }
        /// <summary>
        /// Fixed image for the first device info page. It uses the same shape as the other constant
        /// entries: constraints first, then the path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
            };
        }
        /// <summary>
        /// Fixed image for the main board info page. The resource file name is kept as it stands,
        /// because it must match the resource exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
            };
        }
        /// <summary>
        /// Fixed image for the second current output page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
            };
        }
        /// <summary>
        /// Fixed image for the SIL draining speed range confirmation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_354906760_1042222900_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        /// <summary>
        /// Progress image for the HART output settings page. It uses ProgressBar4FMR.png, not the
        /// ProgressBar4.png used by B4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
            };
        }
        /// <summary>
        /// The PV, QV, SV and TV selector images below follow one pattern: a fixed image plus a
        /// visibility attribute that names the matching HO_*Selector_1 parameter with no value
        /// suffix. Adding another selector means copying this shape with its own file and parameter
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.HO_PVSelector_1")
            };
        }
        /// <summary>
        /// The QV selector image, linked to Parameters.HO_QVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.HO_QVSelector_1")
            };
        }
        /// <summary>
        /// The SV selector image, linked to Parameters.HO_SVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.HO_SVSelector_1")
            };
        }
        /// <summary>
        /// The TV selector image, linked to Parameters.HO_TVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.HO_TVSelector_1")
            };
        }
        /// <summary>
        /// Fixed image for the first expert simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_1671271321_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif")
            };
        }
        /// <summary>
        /// Image for the B3 step, built the same way as B4 but for the Below case. It uses the B3
        /// GlobalDep type and the ...Below_1 parameters, while the select-test-procedure parameter
        /// is shared with B4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Image_Attrs() {
            // Both the file name and the first and last dependency paths differ from B4 by Above
            // versus Below. Keep them in step when editing either one.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowTestApproachFMR.gif"),
                    new DependencyAttribute(typeof(B3_LevelLimitMaxBelow_370079273_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1")
            };
        }
        /// <summary>
        /// Progress image for the B3 step. It uses ProgressBar3.png, the same file as the B2
        /// progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
        }
        /// <summary>
        /// Fixed image for the safety settings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif")
            };
        }
        /// <summary>
        /// Progress image for the B2 liquid adjustment step. It shares ProgressBar3.png with B3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
        }
        /// <summary>
        /// The B2 distance images have a visibility attribute with a bare parameter path and no
        /// value after a colon. The two that follow it work the same way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
            };
        }
        /// <summary>
        /// Shown by way of Parameters.Local_FilteredDistance_1, again with no value suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_FilteredDistance_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
            };
        }
        /// <summary>
        /// The DistanceCorrect, RecordMapping and TankEmpty images each come in No, PleaseSelect
        /// and Yes variants. Each variant gives the same parameter followed by a colon and a
        /// different number (32979, 451 or 33138), so the three are told apart only by that suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
            // The No variant uses suffix 32979. The same suffix is paired with No in the
            // RecordMapping and TankEmpty groups.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
            };
        }
        /// <summary>
        /// The PleaseSelect variant uses suffix 451 and a _Question image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
            };
        }
        /// <summary>
        /// The Yes variant uses suffix 33138. If this number is changed, it must also change in the
        /// matching Yes entries of the other groups to keep the groups consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
            };
        }
        /// <summary>
        /// This RecordMapping group repeats the DistanceCorrect pattern against
        /// Parameters.Local_RecordMapping_1, using the same three suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
            };
        }
        /// <summary>
        /// The PleaseSelect variant of RecordMapping, with suffix 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
            };
        }
        /// <summary>
        /// The Yes variant of RecordMapping, with suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
            };
        }
        /// <summary>
        /// This TankEmpty group repeats the same three-way pattern against
        /// Parameters.Local_TankEmpty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_No_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
            };
        }
        /// <summary>
        /// The PleaseSelect variant of TankEmpty, with suffix 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
            };
        }
        /// <summary>
        /// The Yes variant of TankEmpty, with suffix 33138. This is the last of the nine suffixed
        /// B2 images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
            };
        }
        /// <summary>
        /// Fixed image for the linearization page for the angled bottom shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_2141086312_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif")
            };
        }
        /// <summary>
        /// Fixed image for the second distance page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
            };
        }
        /// <summary>
        /// Fixed image for the trend page. Like every method here, it allocates a new array and new
        /// attribute objects on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")
            };
        }
    }
}
