#pragma warning disable 109

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
        
        /// <summary>
        /// The three StateValueSelector images share the key "Parameters.PFS_StateValueSelector_1"
        /// and differ only in the text after the colon (776, 777, 33004) and in the image file. Any
        /// new sibling needs its own suffix, or two images would carry identical visibility keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs() {
            // A fresh array and fresh attribute objects are created on every call. A caller that
            // edits the result changes only its own copy, never what the next call returns.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:776")};
        }
        
        /// <summary>
        /// Same shape as the DiagDiscreteInInst1 factory above. Only the file name and the 777
        /// suffix distinguish it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:777")};
        }
        
        /// <summary>
        /// Third member of the StateValueSelector group; its 33004 suffix keeps it apart from 776
        /// and 777.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:33004")};
        }
        
        /// <summary>
        /// The progress-bar factories carry just two attributes with no visibility key, so their
        /// arrays have length 2 rather than 3. The file names differ only in the progress text
        /// (3of4 here, 6, 3 and 2 further down).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of4.png")};
        }
        
        /// <summary>
        /// This key is a bare parameter path with no colon suffix. The FoamWizardConfigurePFS key
        /// is bare too, unlike the EventCategory and ExtDiagAlarmEventClass keys below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_AlarmDelay_Instance_2_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_2_Alarm_delay.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_2")};
        }
        
        /// <summary>
        /// Uses a "Local_" prefix in its key where the neighbouring foam-page keys use "DIAG_". The
        /// string is kept exactly as written because it is matched as a path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_3_Foam_behavior_output.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamWizardConfigurePFS_1")};
        }
        
        /// <summary>
        /// First of four EventCategory images under "Parameters.DIAG_EventCategory_2", with
        /// suffixes 162, 163, 191 and 192. Their files share the "fmp_fd_3_0_" prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventCheck_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Function_check.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:162")};
        }
        
        /// <summary>
        /// Suffix 163 pairs with the failure image. Swapping suffixes between these four factories
        /// would change which image goes with which value without any compile error.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventFailure_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Failure.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:163")};
        }
        
        /// <summary>
        /// Suffix 191 pairs with the maintenance image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Maintenance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:191")};
        }
        
        /// <summary>
        /// Suffix 192 closes the EventCategory group. All four suffixes are distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_0_Out_of_specification.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:192")};
        }
        
        /// <summary>
        /// First of four ExtDiagAlarmEventClass images, with suffixes 33299, 33298, 185 and 33297.
        /// Their method order does not follow numeric order, so each pairing has to be read from
        /// its own method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_alarm.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33299")};
        }
        
        /// <summary>
        /// Suffix 33298 pairs with the disabled-class image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_disabled.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33298")};
        }
        
        /// <summary>
        /// Suffix 185 pairs with the remark-class image. It is the only suffix in this group below
        /// 33000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_remark.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:185")};
        }
        
        /// <summary>
        /// Suffix 33297 pairs with the warning-class image, completing the set of four distinct
        /// suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_3_1_Class_warning.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33297")};
        }
        
        /// <summary>
        /// No visibility attribute here, so the array has two elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1267161091_1075354982_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif")};
        }
        
        /// <summary>
        /// AdditionalSettings1 has two image factories, this one and a progress one, and neither
        /// carries a visibility key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif")};
        }
        
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// Progress image for the ProbeAdjustments2 page. It has two elements, like the other
        /// progress factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")};
        }
        
        /// <summary>
        /// Bare key "Parameters.SB_CalibrationDistance_1". The next factory uses a different bare
        /// key, "SB_PresentCalibrationDistance_1", so the two images are tied to separate
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_CalibrationDistance_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_CalibrationDistance_1")};
        }
        
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1298856641_1756125851_1_PresentCalibrationDistance_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1")};
        }
        
        /// <summary>
        /// Progress image for the ApplicationAdjustments1S page. It has two elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }
        
        /// <summary>
        /// Reuses the same file as the Aluminium factory below but keys on the bare path
        /// "Parameters.SB_BinType_1". The Aluminium factory keys on
        /// "Parameters.SB_BinType_1:33467", so the same image appears under two distinct keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1")};
        }
        
        /// <summary>
        /// Bare "Local_" key, like the foam wizard entry. It has no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_HeavyBuildUp_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1")};
        }
        
        /// <summary>
        /// Suffix 33467 marks the aluminium entry among the four BinType images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Aluminium_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33467")};
        }
        
        /// <summary>
        /// Suffix 33465 pairs with the concrete image. It is close to 33467, so a typo would be
        /// easy to miss.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Concrete_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33465")};
        }
        
        /// <summary>
        /// Suffix 33288 pairs with the metallic image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_Metallic_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33288")};
        }
        
        /// <summary>
        /// Suffix 33440 completes the BinType group. Together with 33467, 33465 and 33288, each of
        /// the four BinType images keys on a distinct suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1312558958_1756125851_1_BinType_Instance_1_PlasticWood_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33440")};
        }
    }
}
#pragma warning restore 109
