/*
 * Builds the decorator attribute arrays that attach pictures to menu items of an offline HART
 * session: progress bars for wizard pages, and pictures for individual options or parameter
 * values. Each private static factory allocates a fresh array on every call. Each array starts
 * with a NoConstraintsAttribute, followed by an image path in the "ImageResources" group. Most
 * option pictures add a ParameterSelectedForVisibilityAttribute naming one parameter path, in most
 * cases with a suffix after a colon, so sibling factories that share a parameter differ only in
 * that suffix and their image. Two factories use a dynamic image path plus a DependencyAttribute
 * tying the picture to a parameter, and all factories are reachable only from members of this
 * partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Progress picture for the D2 level-check page, carrying no visibility attribute; it
        /// shares ProgressBar4.png with the D3 page's progress factory further down, so changing
        /// that file affects both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D2_LevelCheck_1020772211_632295780_1_Progress_Image_Attrs()
        {
            // A new array is created on each call, so a caller that keeps or modifies the result
            // cannot affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// Progress picture for FoamDetectionPage3, using the "NofM" file-name form
        /// (ProgressBar3of4.png) rather than the single-number form used by the D2, C1, D3 and
        /// SILProof progress factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")};
        }
        
        /// <summary>
        /// AlarmDelay picture whose visibility names the bare path Parameters.DIAG_AlarmDelay_2
        /// with no colon suffix, unlike the EventCategory and ExtDiagAlarmEventClass groups in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_AlarmDelay_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_2_Alarm_delay.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_AlarmDelay_2"})};
        }
        
        /// <summary>
        /// Picture for the FoamWizardConfigurePFS option; as with AlarmDelay, its visibility path
        /// Parameters.Local_FoamWizardConfigurePFS_1 has no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Foam_behavior_output.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_FoamWizardConfigurePFS_1"})};
        }
        
        /// <summary>
        /// First of five EventCategory factories, all naming Parameters.DIAG_EventCategory_2 and
        /// differing only in the suffix (162, 163, 191, 1337, 192) and in their fmr_fd_3_0 image;
        /// when editing, keep each suffix paired with its own image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
        {
            // Here suffix 162 is paired with the Function_check image; the same parameter path
            // appears in the four factories that follow, each with a different suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Function_check.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_EventCategory_2:162"})};
        }
        
        /// <summary>
        /// Failure picture in the EventCategory group, selected by suffix 163.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Failure.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_EventCategory_2:163"})};
        }
        
        /// <summary>
        /// Maintenance picture in the EventCategory group, selected by suffix 191.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Maintenance.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_EventCategory_2:191"})};
        }
        
        /// <summary>
        /// No_effect picture in the EventCategory group, selected by suffix 1337, the only
        /// four-digit suffix in that group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_No_effect.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_EventCategory_2:1337"})};
        }
        
        /// <summary>
        /// Out_of_specification picture, the last EventCategory factory, selected by suffix 192;
        /// the factory order does not follow the numeric order of the suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Out_of_specification.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_EventCategory_2:192"})};
        }
        
        /// <summary>
        /// First of four ExtDiagAlarmEventClass factories on
        /// Parameters.DIAG_ExtDiagAlarmEventClass_2, using suffixes 33299, 33298, 185 and 33297
        /// with fmr_fd_3_1 images; this one pairs 33299 with Class_alarm.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_alarm.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_ExtDiagAlarmEventClass_2:33299"})};
        }
        
        /// <summary>
        /// Class_disabled picture, selected by suffix 33298 of the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_disabled.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_ExtDiagAlarmEventClass_2:33298"})};
        }
        
        /// <summary>
        /// Class_remark picture, selected by suffix 185, the only suffix in this group outside the
        /// 332xx range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_remark.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_ExtDiagAlarmEventClass_2:185"})};
        }
        
        /// <summary>
        /// Class_warning picture, selected by suffix 33297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_warning.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_ExtDiagAlarmEventClass_2:33297"})};
        }
        
        /// <summary>
        /// Page picture for DeviceInformation1, with no visibility or dependency attribute, so
        /// nothing in this array ties the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1089131760_772414581_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")};
        }
        
        /// <summary>
        /// Progress picture for DeviceInformation1, using ProgressBar0of3.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1089131760_772414581_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png")};
        }
        
        /// <summary>
        /// Progress picture for the C1 simulation and self-test page, using ProgressBar3.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }
        
        /// <summary>
        /// ResetWriteProtection picture, one of the two factories here using a dynamic image path;
        /// the picture depends on one parameter while its visibility depends on another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1_Image_Attrs()
        {
            // After NoConstraints, three attributes follow: the dynamic path given
            // 1_2_LockingSIL.gif, a DependencyAttribute pairing the nested GlobalDep type with
            // Parameters.STD_LockingState_1, and visibility keyed on
            // Parameters.Local_ResetWriteProtection_1 without a suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                    new DependencyAttribute(typeof(C1_SimulationAndSelfTest_1100034601_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_LockingState_1"}),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_ResetWriteProtection_1"})};
        }
        
        /// <summary>
        /// First of four SafetyFunction factories on Parameters.SILProof_SafetyFunction_1, with
        /// suffixes 2124, 2123, 451 and 2125; this one pairs 2124 with the SafetyFunctionMAX image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SafetyFunction_1:2124"})};
        }
        
        /// <summary>
        /// SafetyFunctionMIN picture, selected by suffix 2123.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SafetyFunction_1:2123"})};
        }
        
        /// <summary>
        /// SafetyFunctionPleaseSelect picture, selected by suffix 451; the same suffix also selects
        /// the PleaseSelect picture of SelectTestProcedure further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SafetyFunction_1:451"})};
        }
        
        /// <summary>
        /// RangeMonitoring factory, selected by suffix 2125; it names the same
        /// 1_1_SafetyFunctionPleaseSelect.gif file as the PleaseSelect factory, so suffixes 451 and
        /// 2125 show the same picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C1_SimulationAndSelfTest_1100034601_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SafetyFunction_1:2125"})};
        }
        
        /// <summary>
        /// Picture for the D3 simulation page, using a dynamic path with the base file
        /// 1_2_LevelLimitMaxBelowSim.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_1115240844_632295780_1_Image_Attrs()
        {
            // The DependencyAttribute links the nested GlobalDep type to
            // Parameters.SILProof_SimulationLevelValueBelow_1; there is no visibility attribute,
            // so only that dependency relates this picture to a parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowSim.gif"),
                    new DependencyAttribute(typeof(D3_SimulationMaxLimitBelow_1115240844_632295780_1_Image_GlobalDep), new string[] {
                            "Parameters.SILProof_SimulationLevelValueBelow_1"})};
        }
        
        /// <summary>
        /// Progress picture for D3, identical in content to the D2 progress factory
        /// (ProgressBar4.png).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D3_SimulationMaxLimitBelow_1115240844_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// Progress picture for the SILProof procedure-selection page, using ProgressBar1.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }
        
        /// <summary>
        /// First of three SelectTestProcedure factories on
        /// Parameters.SILProof_SelectTestProcedure_1, with suffixes 2094, 451 and 2121; this one
        /// pairs 2094 with the TestProcedureFMROriginal image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_OriginalContainer_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMROriginal.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SelectTestProcedure_1:2094"})};
        }
        
        /// <summary>
        /// PleaseSelect picture for the test procedure, selected by suffix 451, the same suffix the
        /// SafetyFunction PleaseSelect factory uses on its own parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRPleaseSelect.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SelectTestProcedure_1:451"})};
        }
        
        /// <summary>
        /// RemoveAndDipping picture, selected by suffix 2121 and shown with
        /// 1_0_TestProcedureFMRRemove.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_0_TestProcedureFMRRemove.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SelectTestProcedure_1:2121"})};
        }
    }
}
