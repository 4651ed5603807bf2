/*
 * Builds the decorator attribute arrays for picture items in the foam detection, linearization,
 * min/max, additional settings, diagnostic list and build-up detection parts of this partial
 * device model class. Every method is private and static, takes no arguments, and reads or writes
 * no field, so the methods share no state and can be called in any order. Each call allocates and
 * returns a new DataObjectDecoratorAttributeBase array. Index 0 always holds a
 * NoConstraintsAttribute and index 1 a ConstantEDDImagePathAttribute naming a picture in the
 * "ImageResources" group. Three-element arrays add, at index 2, a
 * ParameterSelectedForVisibilityAttribute built from exactly one parameter string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns three attributes that pair the foam detection "Failure" picture with the string
        /// "Parameters.DIAG_EventCategory_2:163". The next two methods keep the same parameter name
        /// and change only the number after the colon (191, 192) and the file name. The picture and
        /// its suffix are therefore coupled per method and must be edited together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventFailure_Image_Attrs() {
            // The length of 3 must equal the number of slots filled below. An extra attribute
            // written at index 3 without raising this size throws IndexOutOfRangeException when
            // the method runs. A smaller size leaves a trailing null entry in the returned array.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            // Every method in the file places this attribute first, so index 0 has the same kind
            // of entry in all returned arrays.
            array[0] = new NoConstraintsAttribute();
            // The first argument is the same "ImageResources" group in every method; only the file
            // name varies. The fmr_fd_3_0 prefix is shared by the three EventCategory pictures in
            // this group.
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Failure.gif");
            // The visibility list has one element here and in every other method that builds one.
            // A second parameter would need a larger array length as well as a second assignment.
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_EventCategory_2:163";
            // The visibility attribute is always the last entry. The array is sized 3 only when
            // this attribute is present, and 2-element methods omit it.
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            // The array is new on each call, so a caller that changes its contents does not affect
            // the array returned by any other call.
            return array;
        }

        /// <summary>
        /// Same layout as the Failure method above, differing only in the Maintenance picture and
        /// the suffix 191 on the same DIAG_EventCategory_2 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Maintenance.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_EventCategory_2:191";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Differs from the two methods above only by the out-of-specification picture and the
        /// suffix 192.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Out_of_specification.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_EventCategory_2:192";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Starts the ExtDiagAlarmEventClass set, whose pictures use the fmr_fd_3_1 prefix. Its
        /// suffixes are 33299, 33298, 185 and 33297 across the four methods, in no running order.
        /// Each picture must keep its own suffix rather than one derived from its position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_alarm.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_ExtDiagAlarmEventClass_2:33299";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Same shape as the alarm method, with the "disabled" picture and suffix 33298.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_disabled.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_ExtDiagAlarmEventClass_2:33298";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Uses suffix 185, far below the 332xx values of the other three entries in this set, so
        /// the suffixes cannot be assumed to fall in one range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_remark.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_ExtDiagAlarmEventClass_2:185";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Same shape, with the "warning" picture and suffix 33297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_warning.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_ExtDiagAlarmEventClass_2:33297";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Only two attributes: the picture has no visibility attribute and no parameter string,
        /// unlike the three-element methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1267161091_1075354982_1_Image_Attrs() {
            // Length 2 matches the two assignments below. Adding a visibility attribute here means
            // raising this size to 3.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif");
            return array;
        }

        /// <summary>
        /// Two-element form like the linearization picture above: a constant picture with no
        /// visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1276458978_1156743304_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return array;
        }

        /// <summary>
        /// Another two-element form, pointing at a distinct picture file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif");
            return array;
        }

        /// <summary>
        /// Uses the same ProgressBar5FMR.png as the AdditionalSettings4c progress method below.
        /// Each method still creates its own attribute objects, so changing the file name here does
        /// not change the other method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return array;
        }

        /// <summary>
        /// Same picture as the AdditionalSettings1 progress method above, built independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return array;
        }

        /// <summary>
        /// Unlike the EventCategory strings, this visibility string has no colon and suffix; it is
        /// the bare parameter name "Parameters.SPV_SimulateDiagCode_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulateDiagCode_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_DeviceAlarm.gif");
            string[] selectedForVisibilityArray = new string[1];
            // The parameter name must match the framework's parameter naming exactly, including
            // the "Parameters." prefix used by every visibility string in this file.
            selectedForVisibilityArray[0] = "Parameters.SPV_SimulateDiagCode_1";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Shares its picture with the SimulatValue method below but names a different parameter,
        /// LE_SimulatMode_1. The same picture is reused under two different visibility conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.LE_SimulatMode_1";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Same picture as the SimulatMode method above, tied to LE_SimulatValue_1 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.LE_SimulatValue_1";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Shares 6_3_All_SwitchOutputStatus.gif with the next method. The two differ only in the
        /// PFS_ parameter named for visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.PFS_StateSimulationMode_1";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Same picture as the StateSimulationMode method, tied to PFS_StateSimulationValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.PFS_StateSimulationValue_1";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Two-element form with no visibility attribute, for a single constant picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1319184116_1058115230_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
            return array;
        }

        /// <summary>
        /// Uses ProgressBar2of3.png, a different file from the ProgressBar5FMR.png used by the
        /// AdditionalSettings progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[2];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of3.png");
            return array;
        }

        /// <summary>
        /// The visibility string is the bare parameter name DIAG_AlarmDelay_2 with no suffix. The
        /// picture uses the fmr_bd_2_2 prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_AlarmDelay_Instance_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_2_Alarm_delay.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_AlarmDelay_2";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// The only parameter here with a "Local_" prefix after "Parameters.". It is used exactly
        /// as written, with no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Build_up_behavior_output.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.Local_BuildupWizardConfigurePFS_1";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Uses suffix 162 on DIAG_EventCategory_2. The foam detection set in this file has no
        /// method with this suffix; its EventCategory methods use only 163, 191 and 192.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventCheck_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Function_check.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_EventCategory_2:162";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Repeats the foam detection Failure string "Parameters.DIAG_EventCategory_2:163" with a
        /// build-up picture (fmr_bd_2_0 prefix). Changing the suffix in one set does not change it
        /// in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventFailure_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Failure.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_EventCategory_2:163";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Same suffix 191 as the foam detection Maintenance method, with the build-up picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Maintenance.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_EventCategory_2:191";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Same suffix 192 as the foam detection out-of-specification method, paired with the
        /// build-up picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Out_of_specification.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_EventCategory_2:192";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Build-up counterpart of the foam detection alarm-class method: the same string ending in
        /// :33299, with the fmr_bd_2_1 picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_alarm.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_ExtDiagAlarmEventClass_2:33299";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }

        /// <summary>
        /// Uses the same :33298 string as the foam detection disabled method. Of the four foam
        /// detection ExtDiagAlarmEventClass pictures, only the alarm and disabled ones have
        /// build-up counterparts here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[3];
            array[0] = new NoConstraintsAttribute();
            array[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_disabled.gif");
            string[] selectedForVisibilityArray = new string[1];
            selectedForVisibilityArray[0] = "Parameters.DIAG_ExtDiagAlarmEventClass_2:33298";
            array[2] = new ParameterSelectedForVisibilityAttribute(selectedForVisibilityArray);
            return array;
        }
    }
}
