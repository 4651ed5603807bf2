/*
 * Builds the decorator attribute arrays for the image items of DatasetMasterOnlineMenuContainer,
 * with one private static factory per image item. Each call returns a new array whose first entry
 * is a NoConstraintsAttribute and whose second entry is an image path attribute naming a file in
 * "ImageResources". Some arrays add a ParameterSelectedForVisibilityAttribute that ties the image
 * to a parameter path. Two arrays use the dynamic image path instead and pair it with a
 * DependencyAttribute on Parameters.STD_LockingState_1. The methods share no state, and since they
 * are private, only code in this class's declarations can call them.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.WriteProtection;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    #region Dataset Container

    #region DatasetMasterOnlineMenuContainer
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Plain case: two entries, a fixed image file and no visibility or dependency entry, so
        /// nothing in this array ties the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif") };
        }
        /// <summary>
        /// Differs from the fixed-image factories: the image attribute is the dynamic kind, and a
        /// third entry links this item to the
        /// SILProofTestResult_214331890_879462605_1_Image_GlobalDep type and
        /// Parameters.STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Image_Attrs()
        {
            // The file name is only the first argument of the dynamic attribute; the
            // DependencyAttribute binds the named type to the locking-state parameter path, so
            // renaming that type or path must be done here as well.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"), new DependencyAttribute(typeof(SILProofTestResult_214331890_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1") };
        }
        /// <summary>
        /// Progress image for the same page, built like the other fixed-image factories; the .png
        /// extension is part of the file name string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png") };
        }
        /// <summary>
        /// Progress image for BuildUpDetectionPage2, with two entries and no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of3.png") };
        }
        /// <summary>
        /// The visibility entry names Parameters.DIAG_AlarmDelay_2 with no colon suffix, unlike the
        /// event-category and event-class entries below, which each add a number after a colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_AlarmDelay_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_2_Alarm_delay.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_2") };
        }
        /// <summary>
        /// Same shape as the alarm-delay image: a fixed file plus a visibility entry on
        /// Parameters.Local_BuildupWizardConfigurePFS_1 with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Build_up_behavior_output.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildupWizardConfigurePFS_1") };
        }
        /// <summary>
        /// Starts a set of five images for Parameters.DIAG_EventCategory_2, from here through
        /// EventOutOfSpecification. All five use the same parameter path, and each gives it a
        /// different number after the colon: 162, 163, 191, 1337 and 192.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
        {
            // Only the file name and the suffix after the colon tell this entry apart from its
            // four siblings, so a new category image needs its own suffix, not a copy of another
            // one.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Function_check.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:162") };
        }
        /// <summary>
        /// Failure image of the event-category set, with suffix 163 on the shared parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Failure.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:163") };
        }
        /// <summary>
        /// Maintenance image of the event-category set, with suffix 191.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Maintenance.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:191") };
        }
        /// <summary>
        /// No-effect image of the event-category set; its suffix 1337 is the only four-digit one in
        /// that set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_No_effect.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:1337") };
        }
        /// <summary>
        /// Out-of-specification image, the last of the five event-category entries, with suffix
        /// 192.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Out_of_specification.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:192") };
        }
        /// <summary>
        /// Starts a set of four images for Parameters.DIAG_ExtDiagAlarmEventClass_2, through
        /// ClassWarning, with the suffixes 33299, 33298, 185 and 33297 after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_alarm.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33299") };
        }
        /// <summary>
        /// Disabled-class image of the alarm-event-class set, with suffix 33298 on the shared path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_disabled.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33298") };
        }
        /// <summary>
        /// Remark-class image; its suffix 185 is the only three-digit one in the alarm-event-class
        /// set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_remark.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:185") };
        }
        /// <summary>
        /// Warning-class image, the last of the four alarm-event-class entries, with suffix 33297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_warning.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33297") };
        }
        /// <summary>
        /// Fixed linearization image for LinPage_PyramidExpert, with two entries and no condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif") };
        }
        /// <summary>
        /// Progress image for AdditionalSettings4bLiquid, built the same way as the other progress
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png") };
        }
        /// <summary>
        /// One of two images on Parameters.Local_VerifySettingsSimulation_1; this "No" file uses
        /// suffix 32979 and the "Yes" file below uses 33138, so the two differ only in file name
        /// and suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979") };
        }
        /// <summary>
        /// Counterpart of the "No" image: the same parameter path with suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138") };
        }
        /// <summary>
        /// Fixed image for SILDeactReenterCode, with two entries and no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") };
        }
        /// <summary>
        /// Progress image for D1_SimulationAndSelfTest, with two entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png") };
        }
        /// <summary>
        /// The only factory here that returns four entries: the dynamic image path, a
        /// DependencyAttribute on the _GlobalDep type and Parameters.STD_LockingState_1, and a
        /// visibility entry on Parameters.Local_ResetWriteProtection_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            // The dependency and visibility entries name different parameter paths, so a change to
            // either path affects only the entry that names it.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), new DependencyAttribute(typeof(D1_SimulationAndSelfTest_286419186_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters.STD_LockingState_1"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1") };
        }
        /// <summary>
        /// Starts a set of four images for Parameters.SILProof_SafetyFunction_1, through
        /// RangeMonitoring, with the suffixes 2124, 2123, 451 and 2125.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124") };
        }
        /// <summary>
        /// MIN-monitoring image of the safety-function set, with suffix 2123 on the shared path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123") };
        }
        /// <summary>
        /// Please-select image of the safety-function set; its suffix 451 is the only one there
        /// outside the 2123 to 2125 run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451") };
        }
        /// <summary>
        /// Range-monitoring image, the last of the four safety-function entries, with suffix 2125.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125") };
        }
        /// <summary>
        /// Fixed image for CurrentOutput_X_ExpertPage1, with two entries and no condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif") };
        }
        /// <summary>
        /// Fixed linearization image for LinearizationPage_Sphere, the last factory in this partial
        /// declaration, with the same two-entry shape as the pyramid page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_2141086312_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif") };
        }
    }
    #endregion // DatasetMasterOnlineMenuContainer

    #endregion // DatasetContainer
}
