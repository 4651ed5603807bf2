/*
 * Builds the fixed set of decorator attributes for each image element of the
 * DatasetMasterOnlineMenuContainer menus. Every method is private and static, takes no arguments,
 * reads no shared state and allocates a new array on each call, so the methods can be called in
 * any order and any number of times. Each array is filled in the same order. Index 0 holds a
 * NoConstraintsAttribute and index 1 a ConstantEDDImagePathAttribute naming a .gif or .png under
 * "ImageResources". Where present, index 2 holds a ParameterSelectedForVisibilityAttribute built
 * from one parameter reference string. The methods cover the solid speed-range pictures, the
 * FoamDetectionPage3 pictures, and single page pictures such as progress bars.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System.Drawing.Design;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.C1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Converters;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.TypeSupport;
    using global::CoDIA.Extension.Frameworks.DataObjects.UITypeConverters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UITypeConverters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UITypeEditors;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UITypeEditors.PropertyControls;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UITypeEditors.PropertyControls.Lists;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UITypeEditors.PropertyControls.Masks;
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the decorators for the VerySlow picture of the draining speed range. It is the
        /// only method here that references SB_SolidDrainingSpeedRange_1; every other speed method
        /// references SB_SolidFillingSpeedRange_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding a decorator
            // without raising the length throws IndexOutOfRangeException at the new assignment. A
            // length larger than the slots used leaves null entries in the returned array.
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            // Every method in this class puts NoConstraintsAttribute at index 0, so the slot order
            // stays the same across all images.
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first argument is the same "ImageResources" name in every method; only the file
            // name changes. This one is the MaxDrainingSpeed picture, not the MaxFillingSpeed
            // pictures used by the filling methods below.
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VerySlow.gif");
            // The reference is a parameter path with a colon and a numeric suffix. Suffix 723 also
            // appears in the filling VerySlow method, but there it follows a different parameter
            // name, so the two strings are not equal.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidDrainingSpeedRange_1:723"});
            // The caller receives the only reference to this new array, so changing its contents
            // does not affect later calls.
            return retDecs;
        }

        /// <summary>
        /// NoFilter picture for the filling speed range. Its suffix 33442 lies outside the 723 to
        /// 729 span used by the other filling variants, so copying a neighbouring method's string
        /// would pair this image with the wrong reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_NoFilter.gif");
            // Only the suffix after the colon tells this entry apart from the other filling
            // variants, because all of them name SB_SolidFillingSpeedRange_1.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:33442"});
            return retDecs;
        }

        /// <summary>
        /// Fast filling picture. Across the filling family the suffixes are VerySlow 723, Slow 724,
        /// Medium 725, Fast 726, VeryFast 727, Standard 729 and NoFilter 33442.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name and the suffix on the next statement belong together. If one of them
            // changes, check the other so the picture still matches its reference.
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif");
            // The suffix 726 is the one the Fast image is tied to. No other filling method here
            // uses this string.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:726"});
            return retDecs;
        }

        /// <summary>
        /// Medium filling picture, tied to suffix 725. It is laid out the same way as the other
        /// filling methods, with three slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif");
            // The reference is wrapped in a one-element string array. Every visibility attribute
            // in this class receives exactly one entry.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:725"});
            return retDecs;
        }

        /// <summary>
        /// Slow filling picture, tied to suffix 724. It sits between VerySlow (723) and Medium
        /// (725) in the numbering used by this family.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif");
            // Reference for the Slow variant. Only the suffix differs from the Medium and Fast
            // strings.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:724"});
            return retDecs;
        }

        /// <summary>
        /// Standard filling picture. Its suffix 729 does not continue in step after VeryFast's 727.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif");
            // Suffix 729, taken as given. A reordering of these methods must keep this pairing
            // with the Standard image file.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:729"});
            return retDecs;
        }

        /// <summary>
        /// VeryFast filling picture, tied to suffix 727.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif");
            // Reference for the VeryFast variant. Its string differs from the Fast one only in the
            // last digit (727 against 726).
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:727"});
            return retDecs;
        }

        /// <summary>
        /// VerySlow filling picture. It has the same suffix as the draining VerySlow method but
        /// names SB_SolidFillingSpeedRange_1 and a MaxFillingSpeed file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif");
            // Suffix 723 on the filling parameter. The draining method pairs the same number with
            // its own parameter name.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:723"});
            return retDecs;
        }

        /// <summary>
        /// Returns only two decorators. No ParameterSelectedForVisibilityAttribute is attached, so
        /// this picture carries no parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs()
        {
            // The length is 2 because only the constraint and image slots are filled. A visibility
            // condition added later needs length 3 and index 2.
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[2];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return retDecs;
        }

        /// <summary>
        /// MappingSetupPage picture. It has two slots and no parameter reference, like the other
        /// single-picture methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[2];
            // NoConstraintsAttribute stays at index 0 here too, matching the three-slot methods.
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
            return retDecs;
        }

        /// <summary>
        /// SILTankTypeConfirm picture. It has two slots and returns a new array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_555847478_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[2];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return retDecs;
        }

        /// <summary>
        /// Progress bar picture for FoamDetectionPage3 (ProgressBar3of4.png). It carries no
        /// visibility reference, unlike the other FoamDetectionPage3 methods below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[2];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png");
            return retDecs;
        }

        /// <summary>
        /// AlarmDelay picture on FoamDetectionPage3. Its reference "Parameters.DIAG_AlarmDelay_2"
        /// has no colon suffix, unlike the EventCategory and ExtDiagAlarmEventClass strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_AlarmDelay_Instance_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_2_Alarm_delay.gif");
            // A reference with no suffix is a bare parameter path. It is passed in the same
            // one-element array form as the suffixed references.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_AlarmDelay_2"});
            return retDecs;
        }

        /// <summary>
        /// FoamWizardConfigurePFS picture. Its reference names
        /// "Parameters.Local_FoamWizardConfigurePFS_1" with no suffix, and it is the only reference
        /// here with that Local_ prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Foam_behavior_output.gif");
            // The parameter names in these references are taken as they stand and are not resolved
            // by this class.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_FoamWizardConfigurePFS_1"});
            return retDecs;
        }

        /// <summary>
        /// First of five EventCategory pictures, all tied to DIAG_EventCategory_2. The suffixes are
        /// EventCheck 162, EventFailure 163, EventMaintenance 191, EventOutOfSpecification 192 and
        /// EventNotCategorized 1337.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Function_check.gif");
            // Suffix 162 pairs with the Function_check image file.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_2:162"});
            return retDecs;
        }

        /// <summary>
        /// EventFailure picture, tied to suffix 163 on the same parameter as the other
        /// EventCategory pictures.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Failure.gif");
            // The only difference between these EventCategory methods is the file name and this
            // suffix.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_2:163"});
            return retDecs;
        }

        /// <summary>
        /// EventMaintenance picture, tied to suffix 191.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Maintenance.gif");
            // Suffix 191, directly below the 192 used by the OutOfSpecification variant.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_2:191"});
            return retDecs;
        }

        /// <summary>
        /// EventNotCategorized picture. Its file name is fmr_fd_3_0_No_effect.gif, which does not
        /// echo the method name, so look up the image by this method rather than by file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_No_effect.gif");
            // Suffix 1337 is far from the other EventCategory suffixes (162 to 192). Keep it as
            // written.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_2:1337"});
            return retDecs;
        }

        /// <summary>
        /// EventOutOfSpecification picture, tied to suffix 192.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Out_of_specification.gif");
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_2:192"});
            return retDecs;
        }

        /// <summary>
        /// First of four ExtDiagAlarmEventClass pictures, all tied to
        /// DIAG_ExtDiagAlarmEventClass_2. The suffixes are ClassWarning 33297, ClassDisabled 33298,
        /// ClassAlarm 33299 and ClassRemark 185.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_alarm.gif");
            // Suffix 33299 pairs with the Class_alarm image file.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2:33299"});
            return retDecs;
        }

        /// <summary>
        /// ClassDisabled picture, tied to suffix 33298.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_disabled.gif");
            // The suffix is one below ClassAlarm's 33299, so a slip of one digit would swap which
            // image goes with which reference.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2:33298"});
            return retDecs;
        }

        /// <summary>
        /// ClassRemark picture. Its suffix 185 is the only one in this family outside the 33297 to
        /// 33299 span.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_remark.gif");
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2:185"});
            return retDecs;
        }

        /// <summary>
        /// ClassWarning picture, tied to suffix 33297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[3];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_warning.gif");
            // Last of the four ExtDiagAlarmEventClass references.
            retDecs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2:33297"});
            return retDecs;
        }

        /// <summary>
        /// HARTInfoPage picture. It has two slots and no visibility reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[2];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
            return retDecs;
        }

        /// <summary>
        /// Picture for SILProofSelectSILOrWHG. Two separate methods serve this name: this one gives
        /// the page picture, and the next gives its progress bar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[2];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollSILWHG.gif");
            return retDecs;
        }

        /// <summary>
        /// Progress bar picture for SILProofSelectSILOrWHG (ProgressBar1.png). It has two slots,
        /// like the FoamDetectionPage3 progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectSILOrWHG_570906231_879462605_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[2];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return retDecs;
        }

        /// <summary>
        /// Display_1 picture. It has two slots and no parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[2];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif");
            return retDecs;
        }

        /// <summary>
        /// Progress bar picture for AdditionalSettings4bSolid (ProgressBar5FMR.png). Like every
        /// method here, it builds a new two-slot array on each call and keeps the constraint and
        /// image slot order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retDecs = new DataObjectDecoratorAttributeBase[2];
            retDecs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            retDecs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return retDecs;
        }
    }
}
