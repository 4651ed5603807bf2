/*
 * Builds, for the online HART menu container, static factories that each return a new array of
 * decorator attributes for one image on a menu page. Every factory puts a NoConstraintsAttribute
 * first, then an image-path attribute taking "ImageResources" and a file name. Images shown only
 * for a chosen parameter value add a ParameterSelectedForVisibilityAttribute naming that
 * parameter, often with a colon and a number. Two images use a dynamic path plus a
 * DependencyAttribute tying a GlobalDep type to the STD_LockingState_1 parameter. The methods
 * share no state and may be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Holds the simplest shape used here: no visibility or dependency entry, just the
        /// NoConstraints marker and a constant image path. Each call returns a new two-element
        /// array, so a caller that changes it does not affect later calls.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            // Create attributes...
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
            };
        }
        /// <summary>
        /// Uses a dynamic image path instead of a constant one and adds a DependencyAttribute. Its
        /// arguments are the GlobalDep type, checked by the compiler through typeof, and the string
        /// "Parameters.STD_LockingState_1", which the compiler does not check.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProofTestResult_214331890_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1")
            };
            // Returning the local array has the same effect as returning the array expression
            // directly, as the two-element methods do.
            return attrs;
        }
        /// <summary>
        /// Uses the same two-element shape as the output page image, with a PNG file in place of a
        /// GIF; the file name is passed as given, with no extension check in this code.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Progress_Image_Attrs()
        {
            // Create attributes...
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")
            };
        }
        /// <summary>
        /// Uses a constant path with no visibility entry, so nothing in this array ties the image
        /// to a parameter value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_Progress_Image_Attrs()
        {
            // Create attributes...
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of3.png")
            };
        }
        /// <summary>
        /// Names the visibility parameter without a colon suffix, unlike the event-category and
        /// alarm-class images below, so the parameter path is the whole condition string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_AlarmDelay_Instance_2_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_2_Alarm_delay.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_AlarmDelay_2"})
            };
            // Returns the three-element array in the order marker, image path, visibility; the
            // other visibility images keep this order too.
            return attrs;
        }
        /// <summary>
        /// Like the alarm-delay image, gives a bare parameter path with no value suffix; this one
        /// names a Local_ parameter rather than a DIAG_ one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Build_up_behavior_output.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_BuildupWizardConfigurePFS_1"})
            };
            // Returns the array as built; nothing is cached, so repeated calls allocate again.
            return attrs;
        }
        /// <summary>
        /// Opens a set of five images that all name Parameters.DIAG_EventCategory_2 and differ only
        /// in the number after the colon (162 here, then 163, 191, 1337 and 192), so each file is
        /// tied to its own value of that one parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Function_check.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_EventCategory_2:162"})
            };
            // Returns the array for the function-check image.
            return attrs;
        }
        /// <summary>
        /// Uses suffix 163 on the same event-category parameter; a new category image needs a
        /// suffix not already used by the others in the set.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Failure.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_EventCategory_2:163"})
            };
            // Returns the array for the failure image.
            return attrs;
        }
        /// <summary>
        /// Uses suffix 191 on the event-category parameter; the image file names share the
        /// fmr_bd_2_0_ prefix across the set.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Maintenance.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_EventCategory_2:191"})
            };
            // Returns the array for the maintenance image.
            return attrs;
        }
        /// <summary>
        /// Uses suffix 1337 for the no-effect image; the parameter path and number are one string
        /// literal, so a typo here is found only at run time.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_No_effect.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_EventCategory_2:1337"})
            };
            // Returns the array for the no-effect image.
            return attrs;
        }
        /// <summary>
        /// Uses suffix 192, the last of the five event-category values in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Out_of_specification.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_EventCategory_2:192"})
            };
            // Returns the array for the out-of-specification image.
            return attrs;
        }
        /// <summary>
        /// Opens a set of four images keyed on Parameters.DIAG_ExtDiagAlarmEventClass_2 with the
        /// distinct suffixes 33299, 33298, 185 and 33297; their file names share the fmr_bd_2_1_
        /// prefix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_alarm.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_ExtDiagAlarmEventClass_2:33299"})
            };
            // Returns the array for the alarm-class image.
            return attrs;
        }
        /// <summary>
        /// Uses suffix 33298 on the alarm-class parameter for the disabled-class image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_disabled.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_ExtDiagAlarmEventClass_2:33298"})
            };
            // Returns the array for the disabled-class image.
            return attrs;
        }
        /// <summary>
        /// Uses suffix 185, which is far from the other three alarm-class numbers; it is written
        /// here as given.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_remark.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_ExtDiagAlarmEventClass_2:185"})
            };
            // Returns the array for the remark-class image.
            return attrs;
        }
        /// <summary>
        /// Uses suffix 33297, completing the four alarm-class images; none of them repeats a
        /// suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_warning.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.DIAG_ExtDiagAlarmEventClass_2:33297"})
            };
            // Returns the array for the warning-class image.
            return attrs;
        }
        /// <summary>
        /// Builds a constant linearization image with no visibility entry, in the same form as the
        /// sphere image at the end of the file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
        {
            // Create attributes...
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")
            };
        }
        /// <summary>
        /// Uses a constant PNG path with no parameter condition, matching the other progress
        /// images.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
        {
            // Create attributes...
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
            };
        }
        /// <summary>
        /// Pairs with the next method: both key on Parameters.Local_VerifySettingsSimulation_1,
        /// this one with suffix 32979 and the No image file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:32979"})
            };
            // Returns the array for the No image.
            return attrs;
        }
        /// <summary>
        /// Uses suffix 33138 on the same simulation parameter for the Yes image, so the two files
        /// are tied to different values of one parameter.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_VerifySettingsSimulation_1:33138"})
            };
            // Returns the array for the Yes image.
            return attrs;
        }
        /// <summary>
        /// Builds a constant image path with no condition, as the other two-element methods do.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
        {
            // Create attributes...
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        /// <summary>
        /// Uses a constant PNG path for a progress image with no condition.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_Progress_Image_Attrs()
        {
            // Create attributes...
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
            };
        }
        /// <summary>
        /// Combines all four attribute kinds used in this file: marker, dynamic path, a
        /// DependencyAttribute on the same locking-state parameter as the SIL proof image, and a
        /// bare visibility parameter. Renaming that locking-state parameter means editing both
        /// string literals.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(D1_SimulationAndSelfTest_286419186_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep),"Parameters.STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_ResetWriteProtection_1"})
            };
            // Returns the four-element array; its order follows the other methods, with the
            // dependency placed before the visibility entry.
            return attrs;
        }
        /// <summary>
        /// Opens a set of four images keyed on Parameters.SILProof_SafetyFunction_1 with the
        /// distinct suffixes 2124, 2123, 451 and 2125; file names share the 1_1_SafetyFunction
        /// prefix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:2124"})
            };
            // Returns the array for the MAX image.
            return attrs;
        }
        /// <summary>
        /// Uses suffix 2123 on the safety-function parameter for the MIN image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:2123"})
            };
            // Returns the array for the MIN image.
            return attrs;
        }
        /// <summary>
        /// Uses suffix 451, set apart from the 212x values of the other three safety-function
        /// images, for the please-select image.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:451"})
            };
            // Returns the array for the please-select image.
            return attrs;
        }
        /// <summary>
        /// Uses suffix 2125 for the range image, completing the safety-function set with no
        /// repeated suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            // Create attributes...
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:2125"})
            };
            // Returns the array for the range image.
            return attrs;
        }
        /// <summary>
        /// Builds a constant image for the current output page with no visibility or dependency
        /// entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
        {
            // Create attributes...
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
            };
        }
        /// <summary>
        /// Builds the sphere linearization image in the same two-element form as the pyramid one,
        /// differing only in the file name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_2141086312_1_Image_Attrs()
        {
            // Create attributes...
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")
            };
        }
    }
}
