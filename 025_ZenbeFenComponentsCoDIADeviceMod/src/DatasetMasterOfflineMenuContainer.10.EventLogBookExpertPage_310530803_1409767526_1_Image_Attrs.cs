/*
 * Builds, for a HART offline device model, the attribute arrays that decorate each image element
 * on the device's menu pages. Each private static method returns a new array that starts with a
 * NoConstraintsAttribute, followed by an image path attribute naming a file in the
 * "ImageResources" folder. Some arrays add a ParameterSelectedForVisibilityAttribute carrying a
 * parameter reference string. A few use a DynamicEDDImagePathAttribute paired with a
 * DependencyAttribute that names a nested dependency type and the parameters it reads. The methods
 * share no state and do not call each other, so they can be called in any order and as often as
 * needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using Con = global::CoDIA.Constraints;
    using DO = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DOP = global::CoDIA.Extension.Frameworks.DataObjects.Parameters;
    using EDDAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using EDDProperty = global::CoDIA.Extension.Frameworks.EDDDataObjects.Types.EddPropertyType;
    using EDT = global::CoDIA.Extension.EDDDataTypes;
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using i = global::CoDIA.Extension.Interfaces;
    using ParsableColor = global::CoDIA.BasicDataTypes.ParsableColor;
    using RulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using scc = global::CoDIA.Extension.DataTypes.SpecialCharacterConfiguration;
    using SpecializationBehaviors = global::CoDIA.Extension.Frameworks.DataObjects.Behaviors.ProtocolSpecific.HART.SpecializationBehaviors;

    //Devices menu
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase {
        /// <summary>
        /// Simplest form in this set: no visibility rule and no dependency, so this element's image
        /// is set only by the constant file name. Every call allocates a new array, so a caller
        /// that changes the returned array does not affect later calls.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_310530803_1409767526_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif") };
        }
        
        /// <summary>
        /// Page image for the AdditionalSettings5b page. Its progress bar comes from a separate
        /// method, so the page picture and the progress picture can be changed on their own.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5b_369666527_369684652_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif") };
        }
        
        /// <summary>
        /// Same progress bar file as the AdditionalSettings4bSolid progress method below. The name
        /// is repeated as a literal, not shared, so renaming the file means editing both methods.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5b_369666527_369684652_1_Progress_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png") };
        }
        
        private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_376902235_369684652_1_Progress_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png") };
        }
        
        /// <summary>
        /// The No and Yes simulation images both refer to
        /// Parameters.Local_VerifySettingsSimulation_1. Apart from the file name, only the
        /// colon-separated suffix after the parameter path tells the two visibility entries apart,
        /// so editing one suffix without the other can make both images match the same selection.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_376902235_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationNo.gif"), new DO.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:32979" }) };
        }
        
        /// <summary>
        /// Counterpart of the No image above: same parameter path, different suffix and file. Keep
        /// the two entries together when changing either one.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_376902235_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationYes.gif"), new DO.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:33138" }) };
        }
        
        /// <summary>
        /// Constant image with no visibility rule, like the other info and expert page images in
        /// this set.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] DisplayInfoPage_386981268_2117636931_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif") };
        }
        
        private static Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage2_396459299_1401881645_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif") };
        }
        
        private static Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_410567425_886089757_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif") };
        }
        
        /// <summary>
        /// Uses a different progress bar file from the pages that use ProgressBar4.png or
        /// ProgressBar5FMR.png, so each page family keeps its own progress artwork.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_410567425_886089757_1_Progress_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png") };
        }
        
        private static Framework.DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_422801997_1019313355_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") };
        }
        
        private static Framework.DataObjectDecoratorAttributeBase[] LinPage_TableExpert_438863828_1716059349_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif") };
        }
        
        /// <summary>
        /// The dynamic path attribute is given a default file name, and the DependencyAttribute
        /// lists three parameters as plain strings. The typeof reference makes the build fail if
        /// the nested dependency type is renamed or removed. A misspelled or renamed parameter path
        /// in the string array is not caught at compile time.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_441369287_632295780_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAbove.gif"), new RulesAndDependencies.DependencyAttribute(typeof(A3_LevelLimitMaxAbove_441369287_632295780_1_Image_GlobalDep), new string[] { "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1" }) };
        }
        
        /// <summary>
        /// Progress image for the A3 level limit page. ProgressBar4.png is also used by the two SIL
        /// pages that follow, each as its own literal.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_441369287_632295780_1_Progress_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") };
        }
        
        private static Framework.DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_442955479_1716059349_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif") };
        }
        
        private static Framework.DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_460345212_1716059349_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif") };
        }
        
        /// <summary>
        /// Same default file and same two parameter strings as the SILDrainingSpeedRangeConfirm
        /// image. Each page still passes its own nested dependency type, so the two can be changed
        /// separately even though their inputs match today.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SILSequenceLastPage_464694871_632295780_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), new RulesAndDependencies.DependencyAttribute(typeof(SILSequenceLastPage_464694871_632295780_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" }) };
        }
        
        /// <summary>
        /// Constant progress image, unlike this page's main image, so it does not change with the
        /// locking or option parameters.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SILSequenceLastPage_464694871_632295780_1_Progress_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") };
        }
        
        /// <summary>
        /// Matches the SILSequenceLastPage image except for the dependency type in typeof. Changing
        /// the parameter list here does not update the other page.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_468108528_632295780_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), new RulesAndDependencies.DependencyAttribute(typeof(SILDrainingSpeedRangeConfirm_468108528_632295780_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" }) };
        }
        
        private static Framework.DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_468108528_632295780_1_Progress_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png") };
        }
        
        /// <summary>
        /// Constant image with no visibility rule or dependency.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_487728316_2060999450_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif") };
        }
        
        /// <summary>
        /// The visibility entry refers to Parameters.PFS_StateMode_1 with a single colon suffix.
        /// This is the page-level image of OutputSettings3, separate from the per-instance images
        /// that follow.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"), new DO.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateMode_1:182" }) };
        }
        
        /// <summary>
        /// Progress file name differs from the ProgressBar5FMR.png used by the AdditionalSettings
        /// pages. These names are literal strings and are not checked against the resource folder
        /// at compile time.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_Progress_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png") };
        }
        
        /// <summary>
        /// From here on, each OutputSettings3 instance image names one PFS parameter for
        /// visibility. This one and the next four give a bare parameter path with no colon suffix,
        /// unlike the StateMode, StateValueSelector and MessageSelector entries.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_LimitCheckSelector_Instance_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignLimit.gif"), new DO.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_LimitCheckSelector_1" }) };
        }
        
        /// <summary>
        /// Bare parameter reference, following the same pattern as the LimitCheckSelector image.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateOutValue_Instance_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchStatus.gif"), new DO.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateOutValue_1" }) };
        }
        
        /// <summary>
        /// The switch-off delay image refers to its own parameter, separate from the switch-off
        /// value image that follows.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOffDelay_Instance_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOff.gif"), new DO.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffDelay_1" }) };
        }
        
        /// <summary>
        /// Bare reference to PFS_StateSwitchOffValue_1, with no suffix.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOffValue_Instance_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOff.gif"), new DO.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOffValue_1" }) };
        }
        
        /// <summary>
        /// Switch-on delay, paired with the switch-on value image below, each tied to its own
        /// parameter.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOnDelay_Instance_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_DelaySwitchOn.gif"), new DO.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnDelay_1" }) };
        }
        
        /// <summary>
        /// Last of the suffix-free visibility references in this set.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOnValue_Instance_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOn.gif"), new DO.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateSwitchOnValue_1" }) };
        }
        
        /// <summary>
        /// The only visibility reference here with two colon-separated suffixes after the parameter
        /// path. Copy the whole string unchanged when editing, since it is passed as one array
        /// element and is not split here.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusDO.gif"), new DO.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateValueSelector_1:778:2155" }) };
        }
        
        /// <summary>
        /// Ends the set with a single-suffix reference to Parameters.PFS_MessageSelector_1. As in
        /// every method here, the array holds three attributes in a fixed order: constraints, image
        /// path, visibility.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs() {
            return new Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"), new DO.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_MessageSelector_1:32902" }) };
        }
    }
}
