/*
 * Builds the decorator attribute sets for the static images on the menu pages of a HART offline
 * device model. Each private static method allocates a new DataObjectDecoratorAttributeBase array
 * and returns it. Slot 0 holds a NoConstraintsAttribute. Slot 1 holds a
 * ConstantEDDImagePathAttribute naming a file in the ImageResources set. For images tied to a
 * parameter, slot 2 holds a ParameterSelectedForVisibilityAttribute with a single reference
 * string. The methods share no state and can be called in any order, and each call creates fresh
 * attribute instances.
 */
#region Using Directives


using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIE = CoDIA.Extension;
using CoDIEF = CoDIA.Extension.Frameworks;

using CoDIES = CoDIA.Extension.Services;
using CoDISS = CoDIA.Services;
using CoDIBDT = CoDIA.BasicDataTypes;
using CoDIDDF = CoDIA.Extension.Frameworks.DataObjects.Framework;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    #region


    public partial class DatasetMasterOfflineMenuContainer : CoDIEF.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Opens the six-method group for the solid filling speed range images. All six methods
        /// pass the same reference, Parameters.SB_SolidFillingSpeedRange_1, and differ only in the
        /// GIF file and the number after the colon. Here the Fast image carries 726. The _1 ending
        /// of the reference matches the Instance_1 part of each method name in this group.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs() {
            // The array length must equal the number of slots filled below. If an attribute is
            // added without enlarging the array, the assignment throws IndexOutOfRangeException
            // when the method runs. If the array is enlarged without filling the new slot, the
            // returned array ends in a null element.
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            // Slot 0 is built with no arguments and is identical in every method here. Only slots
            // 1 and 2 tell one image from another.
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument names the resource set and the second the image file. Both are
            // plain string literals, so a misspelled file name compiles without complaint.
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif");
            // The reference is a parameter path, a colon and a number, all packed into one string
            // inside a one-element array. Within this group only the number varies, so the suffix
            // alone separates the six images' entries.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:726"});
            // Because a new array is built on each call, changing the returned array or its slots
            // has no effect on later calls.
            return ret;
        }
        
        /// <summary>
        /// Same three-slot layout as the Fast method. Only the file name (Medium) and the suffix
        /// 725 change.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:725"});
            return ret;
        }
        
        /// <summary>
        /// Slow variant of the group, paired with suffix 724. Its file name follows the
        /// 2_1_Sol_MaxFillingSpeed_ pattern shared by the whole group.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:724"});
            return ret;
        }
        
        /// <summary>
        /// Standard variant, paired with suffix 729. The methods are ordered alphabetically by the
        /// last name segment (Fast, Medium, Slow, Standard, VeryFast, VerySlow), not by suffix. The
        /// suffixes therefore run 726, 725, 724, 729, 727, 723 down the file.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:729"});
            return ret;
        }

        /// <summary>
        /// VeryFast variant, paired with suffix 727. To find which image a given suffix belongs to,
        /// match on the number, not on the method's position in the file.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:727"});
            return ret;
        }

        /// <summary>
        /// VerySlow variant and last of the speed range group, paired with suffix 723. This is the
        /// lowest suffix in the group.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:723"});
            return ret;
        }

        /// <summary>
        /// Two-slot form with no visibility attribute, so the array has length 2 and only the
        /// constant image path follows NoConstraintsAttribute. Adding a reference here means
        /// growing the array to 3 and filling slot 2, as the three-slot methods do.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return ret;
        }

        /// <summary>
        /// Two-slot image for the mapping setup page. Like the other two-slot methods, it returns
        /// the same file regardless of any parameter value.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
            return ret;
        }

        /// <summary>
        /// Two-slot image for the SIL tank type confirmation page. The file name is the only
        /// page-specific value in the body.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_555847478_1042222900_1_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return ret;
        }

        /// <summary>
        /// Progress image for the third foam detection page. Unlike the GIF files used elsewhere,
        /// it names a PNG. It uses the two-slot form.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_Progress_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
            return ret;
        }

        /// <summary>
        /// Three-slot form whose reference, Parameters.DIAG_AlarmDelay_2, has no colon and number.
        /// It names the parameter alone rather than one of several alternatives of a shared
        /// reference. The _2 ending matches Instance_2 in the method name.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_AlarmDelay_Instance_2_Image_Attrs() {
            // Length 3 here, as in every method that fills a visibility slot. The two-slot methods
            // use 2.
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_2_Alarm_delay.gif");
            // A single bare reference with no suffix. Compare it with the EventCategory methods
            // below, which append a number after a colon.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_AlarmDelay_2"});
            return ret;
        }

        /// <summary>
        /// Another suffix-free reference, Parameters.Local_FoamWizardConfigurePFS_1. The Local_
        /// prefix appears on this reference and on the VerifySettingsSimulation references at the
        /// end of the file.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Foam_behavior_output.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_FoamWizardConfigurePFS_1"});
            return ret;
        }

        /// <summary>
        /// Opens the five-method EventCategory group for the third foam detection page. All five
        /// use Parameters.DIAG_EventCategory_2 and image files prefixed fmr_fd_3_0_. Here
        /// EventCheck is paired with suffix 162.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventCheck_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Function_check.gif");
            // Within this group the suffixes are 162, 163, 191, 1337 and 192. They are not
            // consecutive, so a new entry needs its number copied exactly rather than derived from
            // a neighbour.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_2:162"});
            return ret;
        }

        /// <summary>
        /// EventFailure variant, paired with suffix 163. It keeps the same reference path as the
        /// rest of the group.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventFailure_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Failure.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_2:163"});
            return ret;
        }

        /// <summary>
        /// EventMaintenance variant, paired with suffix 191. The method order is alphabetical by
        /// name, which is why 191 sits between 163 and 1337.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Maintenance.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_2:191"});
            return ret;
        }

        /// <summary>
        /// EventNotCategorized variant, paired with suffix 1337. Its file name ends in No_effect,
        /// so the file name and the method name's last segment do not share wording here.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_No_effect.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_2:1337"});
            return ret;
        }

        /// <summary>
        /// EventOutOfSpecification variant, paired with suffix 192, and last of the EventCategory
        /// group.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Out_of_specification.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_2:192"});
            return ret;
        }

        /// <summary>
        /// Opens the four-method ExtDiagAlarmEventClass group. All four use
        /// Parameters.DIAG_ExtDiagAlarmEventClass_2 and files prefixed fmr_fd_3_1_. Here ClassAlarm
        /// is paired with suffix 33299.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_alarm.gif");
            // Across this group the suffixes are 33299, 33298, 185 and 33297, so one of the four
            // falls far outside the others' range. Each value is a separate literal and must be
            // kept as written.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2:33299"});
            return ret;
        }

        /// <summary>
        /// ClassDisabled variant, paired with suffix 33298.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_disabled.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2:33298"});
            return ret;
        }

        /// <summary>
        /// ClassRemark variant, paired with suffix 185. It differs from its siblings only in this
        /// number and the file name.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_remark.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2:185"});
            return ret;
        }

        /// <summary>
        /// ClassWarning variant, paired with suffix 33297, and last of the alarm class group.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_warning.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2:33297"});
            return ret;
        }

        /// <summary>
        /// Two-slot image for the HART information page. It has no visibility attribute, so the
        /// array has length 2.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
            return ret;
        }

        /// <summary>
        /// Two-slot image for the page that selects between SIL and WHG proof testing. The next
        /// method supplies that page's progress image separately.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollSILWHG.gif");
            return ret;
        }

        /// <summary>
        /// Progress image for the same SIL or WHG selection page, a PNG in the two-slot form. It is
        /// the first of the numbered ProgressBar files named here.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Progress_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return ret;
        }

        /// <summary>
        /// Two-slot image for the first display page. The file name is the only value that differs
        /// from the other two-slot methods.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif");
            return ret;
        }

        /// <summary>
        /// Progress image for the solid additional settings page, named ProgressBar5FMR.png. It
        /// uses the two-slot form like the other progress images.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[2];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return ret;
        }

        /// <summary>
        /// First of two simulation images for the solid additional settings page. Both use
        /// Parameters.Local_VerifySettingsSimulation_1. The No image is paired with suffix 32979.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationNo.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:32979"});
            return ret;
        }

        /// <summary>
        /// Yes counterpart of the previous method, paired with suffix 33138. Together the two
        /// methods attach one image per suffix to the same reference, using the same colon form as
        /// the speed range and event groups.
        /// </summary>
        private static CoDIDDF.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
            CoDIDDF.DataObjectDecoratorAttributeBase[] ret = new CoDIDDF.DataObjectDecoratorAttributeBase[3];
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationYes.gif");
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:33138"});
            return ret;
        }
    }

    #endregion

}
