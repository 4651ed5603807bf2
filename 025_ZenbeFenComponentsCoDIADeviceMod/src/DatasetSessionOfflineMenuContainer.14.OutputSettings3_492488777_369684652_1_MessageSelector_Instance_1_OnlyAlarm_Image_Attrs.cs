/*
 * Builds, for each image on the offline menu pages, the array of decorator attributes that
 * describes it. Each private static method returns a new array: slot 0 is always a
 * NoConstraintsAttribute and slot 1 names a file in the ImageResources set. A third slot, where
 * present, either ties the image's visibility to one value string of a parameter or, for images
 * with a dynamic path, holds a DependencyAttribute naming a dependency type and the parameters it
 * lists. The methods share no state and can be called in any order; every call allocates its own
 * array and attribute objects, so a caller that changes the result affects no other caller.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    #region namespace usings
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    #endregion // namespace usings
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase 
    {
        /// <summary>
        /// Builds the three-slot array for the alarm image of PFS_MessageSelector_1. The array size
        /// must match the highest index filled below; adding a fourth attribute without raising the
        /// size to 4 makes that assignment throw IndexOutOfRangeException at run time. The
        /// visibility attribute gets a one-element string array holding the parameter path and,
        /// after the colon, the value 32901; the string is passed through as written and is not
        /// parsed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            // Every method in this class puts NoConstraintsAttribute at index 0 and the image path
            // at index 1, so code that reads these arrays by position sees the same layout
            // throughout.
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_MessageSelector_1:32901"});
            return attrs;
        }
        
        /// <summary>
        /// Same layout as the alarm image above. Only the file name and the value after the colon
        /// differ: 32993 here instead of 32901. This ties the two images to different values of the
        /// same PFS_MessageSelector_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_MessageSelector_1:32993"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the image entry tied to PFS_OutSignalInvert_1 with value 32979. Its partner below
        /// uses 33138. The same two value strings also appear with Local_DeactivateAllSimulation_1
        /// further down, so a change to one pair's values does not carry over to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_OutSignalInvert_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_OutSignalInvert_1:32979"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the partner of the previous method for the same parameter. Only the file name and
        /// the value 33138 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_OutSignalInvert_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_OutSignalInvert_1:33138"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the first of three images keyed on PFS_StateFailsafeMode_1. Its value is 33004.
        /// The other two use 32834 and 32988, so each image has its own value string for this
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateFailsafeMode_1:33004"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the image entry for value 32834 of PFS_StateFailsafeMode_1. The array has the
        /// same three slots as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateFailsafeMode_1:32834"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the image entry for value 32988 of PFS_StateFailsafeMode_1. It is the last of the
        /// three images for this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateFailsafeMode_1:32988"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the first of five images keyed on PFS_StateMode_1, here with value 181. The group
        /// uses 181, 180, 33004, 33006 and 183. No two images in the group share a value string, so
        /// keeping them distinct matters when adding another image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_LimitCheck_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:181"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the image entry for value 180 of PFS_StateMode_1, next to the value 181 used just
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_Message_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:180"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the image entry for value 33004 of PFS_StateMode_1. The same value text also
        /// appears with PFS_StateFailsafeMode_1 and PFS_StateValueSelector_1. Each string starts
        /// with its own parameter path, so the three entries stay separate strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_Off_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:33004"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the image entry for value 33006 of PFS_StateMode_1. It follows the same
        /// three-slot pattern as the rest of the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_On_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:33006"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the last image entry of the PFS_StateMode_1 group, with value 183.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_StateValue_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateMode_1:183"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the first of three images keyed on PFS_StateValueSelector_1, with values 776, 777
        /// and 33004. Each differs only in file name and value string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateValueSelector_1:776"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the image entry for value 777. It sits beside the value 776 entry above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateValueSelector_1:777"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the image entry for value 33004 of PFS_StateValueSelector_1. It is the last image
        /// tied to a parameter value before the unconditional images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_Off_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PFS_StateValueSelector_1:33004"});
            return attrs;
        }
        
        /// <summary>
        /// Builds a two-slot array with no visibility or dependency entry, so nothing in this array
        /// ties the image to a parameter value. The size is 2 because only indices 0 and 1 are
        /// filled; writing index 2 would throw.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_495902832_1003532306_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return attrs;
        }
        
        /// <summary>
        /// Builds a constant two-slot array for a PNG file, following the same unconditional
        /// pattern as the min/max image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_496155034_369684652_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attrs;
        }
        
        /// <summary>
        /// Builds a three-slot array keyed on Local_DeactivateAllSimulation_1 with value 32979,
        /// matching the string used for PFS_OutSignalInvert_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_496155034_369684652_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DeactivateAllSimulation_1:32979"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the partner of the previous method, with value 33138 and a different file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_496155034_369684652_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DeactivateAllSimulation_1:33138"});
            return attrs;
        }
        
        /// <summary>
        /// Builds an unconditional image array. It names the same file, Silsequence1.gif, as the
        /// ResetSIL method below. Each method holds its own literal, so changing the file name in
        /// one leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_500749287_1019313355_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Uses DynamicEDDImagePathAttribute instead of the constant variant and pairs it with a
        /// DependencyAttribute rather than a visibility attribute. The dependency lists three
        /// parameter paths with no value after a colon, unlike the visibility strings above. The
        /// image file given here is the path passed to the dynamic attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_518045938_632295780_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelow.gif");
            // The typeof operand ties this attribute to the named GlobalDep type at compile time.
            // Renaming or removing that type breaks the build until this line is updated, while a
            // misspelled parameter path in the list below compiles unchanged.
            attrs[2] = new DependencyAttribute(typeof(A2_LevelLimitMaxBelow_518045938_632295780_1_Image_GlobalDep)
                , new string[] {
                        "Parameters.SILProof_ApproachedLevelLimitBelow_1",
                        "Parameters.SILProof_SelectTestProcedure_1",
                        "Parameters.SILProof_SimulationLevelValueBelow_1"});
            return attrs;
        }
        
        /// <summary>
        /// Builds a constant two-slot progress image for the same A2 item as the dynamic image
        /// above. It uses ProgressBar3.png, while the later items use ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_518045938_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attrs;
        }
        
        /// <summary>
        /// Builds a dynamic image whose DependencyAttribute lists one parameter,
        /// SILProof_SimulationLevelValueAbove_1. It is passed as a one-element array, following the
        /// same constructor shape as the three-element list in the A2 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_534383226_632295780_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif");
            attrs[2] = new DependencyAttribute(typeof(D5_SimulationMinLimitAbove_534383226_632295780_1_Image_GlobalDep)
                , new string[] {
                        "Parameters.SILProof_SimulationLevelValueAbove_1"});
            return attrs;
        }
        
        /// <summary>
        /// Builds a constant progress image with ProgressBar4.png, the same file used by the
        /// filling-speed progress method at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_534383226_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Builds an unconditional two-slot array with Silsequence1.gif, the same file as the
        /// SILFullConfirm image method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_543060738_2054291895_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Builds a dynamic image whose dependency lists two parameters, STD_LockingState_1 and
        /// STD_SWOptionEnabledOverview_1, together with its own GlobalDep type. The array has the
        /// same three-slot layout as the other dynamic image methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_561078345_632295780_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            attrs[2] = new DependencyAttribute(typeof(SILFillingSpeedRangeConfirm_561078345_632295780_1_Image_GlobalDep)
                , new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SWOptionEnabledOverview_1"});
            return attrs;
        }
        
        /// <summary>
        /// Builds the constant progress image for the filling-speed item. It shares
        /// ProgressBar4.png with the D5 progress method and has only the two fixed slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_561078345_632295780_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase
                [2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
    }
}
