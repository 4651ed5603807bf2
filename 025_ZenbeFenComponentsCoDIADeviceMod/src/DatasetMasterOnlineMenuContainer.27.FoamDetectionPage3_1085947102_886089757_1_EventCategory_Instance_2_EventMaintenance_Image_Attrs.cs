/*
 * Supplies the decorator attribute arrays that the DatasetMasterOnlineMenuContainer partial class
 * attaches to the images on its online menu pages. Each private static method builds and returns a
 * new array whose first entry is a NoConstraintsAttribute, followed by an image path attribute
 * naming a file under the "ImageResources" key. Most of the arrays then add a
 * ParameterSelectedForVisibilityAttribute whose string joins a parameter path and a value with a
 * colon, so several images share one parameter and differ only by that value. Three methods use a
 * DynamicEDDImagePathAttribute instead of a constant path and pair it with a DependencyAttribute
 * that lists a dependency type and the parameter paths it reads. The methods hold no state, take
 * no input and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System.Drawing;
    using System.ComponentModel;
    
    using global::CoDIA.BasicDataTypes;
    
    using global::CoDIA.Infrastructure; 
    
    using global::CoDIA.Extension.DataTypes; 
    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    /// <summary>
    /// Container for the device model.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Image source methods
        
        /// <summary>
        /// Attributes for the maintenance image of the event category on instance 2. This method
        /// and the two after it all key their visibility on Parameters.DIAG_EventCategory_2 and
        /// differ only in the value after the colon (191, 1337 and 192). Adding another image for
        /// this parameter means adding another method with its own value in the same "path:value"
        /// form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs ()
        {
            // A new array is built on every call, so a caller that alters the returned array does
            // not change what later calls return. The entries run constraint, then image path,
            // then visibility.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "fmr_fd_3_0_Maintenance.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.DIAG_EventCategory_2:191")};
        }
        
        /// <summary>
        /// Uses the same parameter as the maintenance image, with 1337 as its value. The file it
        /// points to is named differently from the method, so renaming either one does not follow
        /// from the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs ()
        {
            // The constant path attribute gets the resource key and the file name as two separate
            // strings, and only the file name changes between these methods.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "fmr_fd_3_0_No_effect.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.DIAG_EventCategory_2:1337")};
        }
        
        /// <summary>
        /// Third image for Parameters.DIAG_EventCategory_2, with 192 as its value. The only
        /// difference from the maintenance image's value is in the last digit, so a typo here would
        /// tie this image to that value instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "fmr_fd_3_0_Out_of_specification.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.DIAG_EventCategory_2:192")};
        }
        
        /// <summary>
        /// First of four images keyed on Parameters.DIAG_ExtDiagAlarmEventClass_2. Their values are
        /// 33299, 33298, 185 and 33297, so each image has its own value on that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs ()
        {
            // The file names for this group begin with "fmr_fd_3_1", while the event category
            // group above begins with "fmr_fd_3_0".
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "fmr_fd_3_1_Class_alarm.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2:33299")};
        }
        
        /// <summary>
        /// Same shape as the alarm image, with 33298 after the colon and the disabled image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "fmr_fd_3_1_Class_disabled.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2:33298")};
        }
        
        /// <summary>
        /// Uses 185 as its value. That is far from the three 3329x values of its siblings, so the
        /// values in this group cannot be assumed to be consecutive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "fmr_fd_3_1_Class_remark.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2:185")};
        }
        
        /// <summary>
        /// Last image of the alarm class group, with 33297 as its value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "fmr_fd_3_1_Class_warning.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.DIAG_ExtDiagAlarmEventClass_2:33297")};
        }
        
        /// <summary>
        /// Carries no visibility attribute, so nothing in this array ties the image to a parameter
        /// value. The array holds only the constraint and a constant path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1089131760_772414581_1_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "1_1_All_Locked.gif")};
        }
        
        /// <summary>
        /// Progress image for the device information page, built the same way as the other progress
        /// methods: constraint plus a constant file name and no visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1089131760_772414581_1_Progress_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "ProgressBar0of3.png")};
        }
        
        /// <summary>
        /// Progress image for the simulation and self test page. It names a different progress file
        /// from the device information page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_Progress_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "ProgressBar3.png")};
        }
        
        /// <summary>
        /// One of the three dynamic images. Its DynamicEDDImagePathAttribute starts from
        /// "1_2_LockingSIL.gif", and the DependencyAttribute passes the dependency type along with
        /// Parameters.STD_LockingState_1 as the parameter it reads.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1_Image_Attrs ()
        {
            // The array has four entries here: constraint, dynamic path, dependency, then
            // visibility. Code that reads entries by position cannot assume the three-entry layout
            // used elsewhere.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute (
                        "ImageResources", 
                        "1_2_LockingSIL.gif"), 
                new DependencyAttribute (
                        typeof(C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep), 
                        "Parameters.STD_LockingState_1"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.Local_ResetWriteProtection_1")};
        }
        
        /// <summary>
        /// First of four images keyed on Parameters.SILProof_SafetyFunction_1, with the values
        /// 2124, 2123, 451 and 2125.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "1_1_SafetyFunctionMAX.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.SILProof_SafetyFunction_1:2124")};
        }
        
        /// <summary>
        /// Same parameter as the MAX image, with 2123 as its value and the MIN image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "1_1_SafetyFunctionMIN.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.SILProof_SafetyFunction_1:2123")};
        }
        
        /// <summary>
        /// Uses 451 as its value, which is also the value of the PleaseSelect image for
        /// Parameters.SILProof_SelectTestProcedure_1 further down. Each of those keys names its own
        /// parameter, so the shared number does not link the two images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "1_1_SafetyFunctionPleaseSelect.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.SILProof_SafetyFunction_1:451")};
        }
        
        /// <summary>
        /// Fourth image for Parameters.SILProof_SafetyFunction_1, with 2125 as its value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "1_1_SafetyFunctionPleaseSelect.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.SILProof_SafetyFunction_1:2125")};
        }
        
        /// <summary>
        /// Dynamic image for the simulation page. Its dependency reads only
        /// Parameters.SILProof_SimulationLevelValueBelow_1, and it has no visibility entry, so its
        /// array has three entries: constraint, dynamic path and dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_1115240844_632295780_1_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute (
                        "ImageResources", 
                        "1_2_LevelLimitMaxBelowSim.gif"), 
                new DependencyAttribute (
                        typeof(D3_SimulationMaxLimitBelow_1115240844_632295780_1_Image_GlobalDep), 
                        "Parameters.SILProof_SimulationLevelValueBelow_1")};
        }
        
        /// <summary>
        /// Progress image for the simulation page. It names the same file as the SIL function test
        /// progress image at the end of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_1115240844_632295780_1_Progress_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "ProgressBar4.png")};
        }
        
        /// <summary>
        /// Progress image for the procedure selection page, with no visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_Progress_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "ProgressBar1.png")};
        }
        
        /// <summary>
        /// First of five images keyed on Parameters.SILProof_SelectTestProcedure_1, with the values
        /// 2094, 451, 2121, 2122 and 2782.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_OriginalContainer_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "1_0_TestProcedureFMROriginal.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.SILProof_SelectTestProcedure_1:2094")};
        }
        
        /// <summary>
        /// Uses 451 on the test procedure parameter and its own "PleaseSelect" file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_PleaseSelect_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "1_0_TestProcedureFMRPleaseSelect.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.SILProof_SelectTestProcedure_1:451")};
        }
        
        /// <summary>
        /// Uses 2121 as its value and the remove file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "1_0_TestProcedureFMRRemove.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.SILProof_SelectTestProcedure_1:2121")};
        }
        
        /// <summary>
        /// Uses 2122 as its value and the self test file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_SelfTest_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "1_0_TestProcedureFMRSelfTest.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.SILProof_SelectTestProcedure_1:2122")};
        }
        
        /// <summary>
        /// Uses 2782 as its value. It names the same image file as the SelfTest method above, so
        /// changing that file changes the picture for both values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "1_0_TestProcedureFMRSelfTest.gif"), 
                new ParameterSelectedForVisibilityAttribute (
                        "Parameters.SILProof_SelectTestProcedure_1:2782")};
        }
        
        /// <summary>
        /// The only dependency in this file that lists two parameter paths:
        /// Parameters.STD_LockingState_1 and Parameters.STD_SWOptionEnabledOverview_1. The
        /// DependencyAttribute gets the dependency type first and then both paths. It starts from
        /// the same base file as the reset write protection image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1122252745_632295780_1_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute (
                        "ImageResources", 
                        "1_2_LockingSIL.gif"), 
                new DependencyAttribute (
                        typeof(SILFunctionTest_1122252745_632295780_1_Image_GlobalDep), 
                        "Parameters.STD_LockingState_1", 
                        "Parameters.STD_SWOptionEnabledOverview_1")};
        }
        
        /// <summary>
        /// Last progress image. It is built exactly like the simulation page's progress method and
        /// names the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1122252745_632295780_1_Progress_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute (
                        "ImageResources", 
                        "ProgressBar4.png")};
        }
        #endregion
    }
}
