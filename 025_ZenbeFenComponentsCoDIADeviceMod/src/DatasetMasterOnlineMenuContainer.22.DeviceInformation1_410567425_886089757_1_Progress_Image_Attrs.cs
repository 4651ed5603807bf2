/*
 * Builds the decorator attribute sets for images on the pages of an online HART device model, with
 * one private static factory per image. Each factory allocates a new array and puts a
 * NoConstraintsAttribute at index 0 and an image-path attribute at index 1, naming the
 * "ImageResources" group and a file name. Three-slot factories add a third attribute at index 2.
 * That attribute is either a DependencyAttribute, which names a dependency type and parameter
 * paths, or a ParameterSelectedForVisibilityAttribute, which holds one parameter reference string.
 * No factory reads or writes shared state, so they can be called in any order and any number of
 * times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using NoConstraintsAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the progress image for the DeviceInformation1 page: a constant
        /// ProgressBar0of4.png. It has no dependency or visibility rule, so two slots are enough.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_410567425_886089757_1_Progress_Image_Attrs()
        {
            // The array length must match the number of slots filled below. Filling a slot beyond
            // the length throws IndexOutOfRangeException at that assignment, and a longer array
            // than needed leaves a null element at its end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            // A fresh array is built on every call, so a caller that replaces an element does not
            // change what any later call returns.
            return attrs;
        }
        
        /// <summary>
        /// Same two-slot layout as above, NoConstraints and then a constant path, here pointing the
        /// SILTankTypeConfirm image at Silsequence1.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_422801997_1019313355_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            // Nothing else is attached, so this image carries no dependency and no visibility
            // rule.
            return attrs;
        }
        
        /// <summary>
        /// The three LinPage expert factories (table, linear and angled bottom) differ only in the
        /// constant file name; each picks its own setuplin file from "ImageResources".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_438863828_1716059349_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
            return attrs;
        }
        
        /// <summary>
        /// Three-slot form that uses a DynamicEDDImagePathAttribute instead of a constant one and
        /// then a DependencyAttribute. The dependency's first argument is the type
        /// A3_LevelLimitMaxAbove_441369287_632295780_1_Image_GlobalDep. Its remaining arguments are
        /// three parameter paths, each written with the "Parameters." prefix and a _1 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_441369287_632295780_1_Image_Attrs()
        {
            // Three slots are needed here because the dependency sits at index 2 after the
            // constraint and the path.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // DynamicEDDImagePath
              attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAbove.gif");
            
              // Dependency
              attrs[2] = new DependencyAttribute(typeof(A3_LevelLimitMaxAbove_441369287_632295780_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1");
            // The parameter paths are plain strings, so the compiler does not check them; only the
            // dependency type is checked, through typeof.
            return attrs;
        }
        
        /// <summary>
        /// The A3 page's progress image is the constant ProgressBar4.png, the same file returned by
        /// the SILSequenceLastPage and SILDrainingSpeedRangeConfirm progress factories further
        /// down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_441369287_632295780_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            // Two slots only: a progress image has neither a dependency nor a visibility rule in
            // this file.
            return attrs;
        }
        
        /// <summary>
        /// Returns setuplincylindrical_FMR_FMU.gif for the linear expert page. The method name says
        /// Linear and the file name says cylindrical, and it is the string that decides which image
        /// is used.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_442955479_1716059349_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif");
            return attrs;
        }
        
        /// <summary>
        /// Angled-bottom variant. Its file carries only the _FMR suffix, unlike the _FMR_FMU files
        /// of the table and linear pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_460345212_1716059349_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif");
            return attrs;
        }
        
        /// <summary>
        /// Builds the dynamic 1_2_LockingSIL.gif path with a Dependency on STD_LockingState_1 and
        /// STD_SWOptionEnabledOverview_1, in that order. The result matches
        /// SILDrainingSpeedRangeConfirm's image factory below except for the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_464694871_632295780_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // DynamicEDDImagePath
              attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            
              // Dependency
              attrs[2] = new DependencyAttribute(typeof(SILSequenceLastPage_464694871_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
            // The returned array holds the constraint, the dynamic path and the dependency, at
            // indexes 0, 1 and 2.
            return attrs;
        }
        
        /// <summary>
        /// Constant ProgressBar4.png again, identical in content to the other ProgressBar4.png
        /// factories but returned as its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_464694871_632295780_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Mirror of the SILSequenceLastPage image factory: same file and the same two parameter
        /// paths in the same order. It passes its own
        /// SILDrainingSpeedRangeConfirm_468108528_632295780_1_Image_GlobalDep type to the
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_468108528_632295780_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // DynamicEDDImagePath
              attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
            
              // Dependency
              attrs[2] = new DependencyAttribute(typeof(SILDrainingSpeedRangeConfirm_468108528_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
            return attrs;
        }
        
        /// <summary>
        /// Progress image for the same page, again the constant ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_468108528_632295780_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attrs;
        }
        
        /// <summary>
        /// Two-slot constant image Sens_out_com_HP_safety.gif for the second safety settings expert
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_487728316_2060999450_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif");
            return attrs;
        }
        
        /// <summary>
        /// First of the OutputSettings3 factories, with the image file MissingImage.gif. Here the
        /// third slot is a ParameterSelectedForVisibilityAttribute rather than a Dependency, so no
        /// dependency type is named. The attribute gets one string: the path
        /// Parameters.PFS_StateMode_1, a colon, and a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:182");
            return attrs;
        }
        
        /// <summary>
        /// The OutputSettings3 progress image is ProgressBar4FMR.png, a different file from the
        /// ProgressBar4.png used by the A3 and SIL pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return attrs;
        }
        
        /// <summary>
        /// From here on, each OutputSettings3 instance image has its own visibility parameter.
        /// LimitCheckSelector, StateOutValue, and the switch-delay and switch-value instances pass
        /// the bare parameter path with no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_LimitCheckSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_LimitCheckSelector_1");
            return attrs;
        }
        
        /// <summary>
        /// StateOutValue instance: 5_4_All_SwitchStatus.gif, tied to Parameters.PFS_StateOutValue_1
        /// with no suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateOutValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateOutValue_1");
            return attrs;
        }
        
        /// <summary>
        /// The switch-off delay image is bound to PFS_StateSwitchOffDelay_1. It differs from the
        /// switch-off value image below only in its file and its parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffDelay_1");
            return attrs;
        }
        
        /// <summary>
        /// Switch-off value image 5_4_All_SwitchOff.gif, bound to PFS_StateSwitchOffValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOffValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffValue_1");
            return attrs;
        }
        
        /// <summary>
        /// Switch-on delay counterpart of the switch-off delay factory above, using
        /// 5_4_All_DelaySwitchOn.gif and PFS_StateSwitchOnDelay_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnDelay_1");
            return attrs;
        }
        
        /// <summary>
        /// Switch-on value image 5_4_All_SwitchOn.gif, bound to PFS_StateSwitchOnValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOnValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnValue_1");
            return attrs;
        }
        
        /// <summary>
        /// StateValueSelector is the only reference in this file with two colon-separated numbers
        /// after the path, :778:2155. The string is passed whole to the attribute, so both numbers
        /// stay part of one argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:778:2155");
            return attrs;
        }
        
        /// <summary>
        /// The three MessageSelector factories all use Parameters.PFS_MessageSelector_1. They
        /// differ only in the number after the colon and in the image file: one for alarm and
        /// warning, one for alarm only, one for warning only. If two of them carried the same
        /// suffix, their visibility strings would be identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32902");
            return attrs;
        }
        
        /// <summary>
        /// Alarm-only variant: suffix 32901 and 5_4_All_AssignDiagnosticBehaviorAlarm.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32901");
            return attrs;
        }
        
        /// <summary>
        /// Warning-only variant: suffix 32993 and 5_4_All_AssignDiagnosticBehaviorWarning.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32993");
            return attrs;
        }
        
        /// <summary>
        /// OutSignalInvert follows the same pattern with two variants, No and Yes. Each has its own
        /// number after the colon and its own InvertOutputSignal image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_OutSignalInvert_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:32979");
            return attrs;
        }
        
        /// <summary>
        /// Yes variant: same parameter as the No variant above, with suffix 33138 and
        /// 5_4_All_InvertOutputSignalYes.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:33138");
            return attrs;
        }
        
        /// <summary>
        /// The three StateFailsafeMode factories (actual status, switch closed, switch open) all
        /// use Parameters.PFS_StateFailsafeMode_1. Each has a distinct suffix and a distinct
        /// FailureMode image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004");
            return attrs;
        }
        
        /// <summary>
        /// Switch-closed variant: suffix 32834 and 5_4_All_FailureModeClose.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834");
            return attrs;
        }
        
        /// <summary>
        /// Switch-open variant: suffix 32988 and 5_4_All_FailureModeOpen.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            
              // NoConstraints
              attrs[0] = new NoConstraintsAttribute();
            
              // StaticEDDImagePath
              attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            
              // ParameterSelectedForVisibility
              attrs[2] = new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988");
            // Like every factory in this file, it returns a freshly built array with NoConstraints
            // at index 0 and the image path at index 1.
            return attrs;
        }
    }
}
