/*
 * Supplies fixed sets of decorator attributes for the image and progress-bar items on the pages of
 * an offline HART session menu container. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array, so a caller can keep or change one result without
 * affecting any other call. Every array starts with a NoConstraintsAttribute, followed by one
 * image-path attribute that names a file under the "ImageResources" folder. Some arrays add a
 * ParameterSelectedForVisibilityAttribute that ties the image to a parameter string. Three arrays
 * pair a dynamic image path with a DependencyAttribute naming a companion type and the parameters
 * it reads. The methods share no state and need no call order.
 */
using CoDiaServices = global::CoDIA.Services;
using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
using ProtocolSpecificFramework = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetSessionOfflineMenuContainer : ProtocolSpecificFramework.HART.HARTOfflineSessionBase
    {
        #region Attribute containing the code-behind dependencies for the items.

        /// <summary>
        /// Image for the event log expert page: a constant path to
        /// Diagnostic_Diaglist_Eventlog.gif, with no visibility or dependency entry, so nothing in
        /// this array links the picture to a parameter value.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] EventLogBookExpertPage_310530803_1409767526_1_Image_Attrs()
            {
                // A new array is created on every call; this two-entry form, no-constraints plus a
                // constant path, is the simplest shape in this region.
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_Diaglist_Eventlog.gif"),
                    };
            }

        /// <summary>
        /// Image for the AdditionalSettings5b page, pointing at 6_4_All_BackupDisplay.gif; the
        /// numeric parts of the name match the progress-image method that follows, which pairs the
        /// two.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] AdditionalSettings5b_369666527_369684652_1_Image_Attrs()
            {
                // Same two-entry shape as the event log image; only the file name differs.
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4_All_BackupDisplay.gif"),
                    };
            }

        /// <summary>
        /// Progress image for AdditionalSettings5b uses ProgressBar5FMR.png, the same file the
        /// AdditionalSettings4bSolid progress method returns, so replacing or renaming that
        /// resource affects both pages.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] AdditionalSettings5b_369666527_369684652_1_Progress_Image_Attrs()
            {
                // Constant path only; nothing in this array links the progress picture to a
                // parameter.
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png"),
                    };
            }

        /// <summary>
        /// Progress image for AdditionalSettings4bSolid; its contents match the method above, yet
        /// each call still yields its own array instance.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_376902235_369684652_1_Progress_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png"),
                    };
            }

        /// <summary>
        /// Image for the "No" choice of the VerifySettingsSimulation instance on
        /// AdditionalSettings4bSolid. Its visibility attribute names
        /// Parameters.Local_VerifySettingsSimulation_1 with one colon-separated suffix. The
        /// matching "Yes" method uses the same parameter with a different suffix, so the two images
        /// differ only in that suffix and their file names.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_376902235_369684652_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
            {
                // Three entries: no-constraints, a constant path to 6_4a_Sol_FMR_SimulationNo.gif,
                // and the visibility attribute, whose parameter string is passed unchanged inside
                // a one-element string array.
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4a_Sol_FMR_SimulationNo.gif"),
                        new EDDDataObjects::DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_VerifySettingsSimulation_1:32979"}),
                    };
            }

        /// <summary>
        /// Counterpart of the "No" image, with suffix 33138 in place of 32979 and the file
        /// 6_4a_Sol_FMR_SimulationYes.gif. Setting both suffixes to the same value would give the
        /// two attributes identical strings, leaving nothing in these arrays to tell the images
        /// apart.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_376902235_369684652_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
            {
                // Entry order matches the "No" variant, so the two arrays differ only in file name
                // and suffix.
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","6_4a_Sol_FMR_SimulationYes.gif"),
                        new EDDDataObjects::DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_VerifySettingsSimulation_1:33138"}),
                    };
            }

        /// <summary>
        /// Image for the display info page, a constant path to Geraete_modulinformation.gif in the
        /// plain two-entry shape.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] DisplayInfoPage_386981268_2117636931_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif"),
                    };
            }

        /// <summary>
        /// Image for the second mapping expert page, a constant path to
        /// Sens_out_com_HP_envelope.gif.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] MappingExpertPage2_396459299_1401881645_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif"),
                    };
            }

        /// <summary>
        /// Image for DeviceInformation1, a constant path to 1_1_All_Locked.gif.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] DeviceInformation1_410567425_886089757_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","1_1_All_Locked.gif"),
                    };
            }

        /// <summary>
        /// Progress image for DeviceInformation1 uses ProgressBar0of4.png. This file differs from
        /// the ProgressBar4, ProgressBar4FMR and ProgressBar5FMR files used by the other pages
        /// here.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] DeviceInformation1_410567425_886089757_1_Progress_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar0of4.png"),
                    };
            }

        /// <summary>
        /// Image for the SIL tank type confirm page, a constant path to Silsequence1.gif.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_422801997_1019313355_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif"),
                    };
            }

        /// <summary>
        /// Image for LinPage_TableExpert, a constant path to setuplintable_FMR_FMU.gif. The three
        /// LinPage methods share the trailing number 1716059349 in their names, but each one names
        /// its own file.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] LinPage_TableExpert_438863828_1716059349_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplintable_FMR_FMU.gif"),
                    };
            }

        /// <summary>
        /// The A3_LevelLimitMaxAbove image uses DynamicEDDImagePathAttribute rather than the
        /// constant form. It is the only method here whose DependencyAttribute lists three
        /// parameters: SILProof_ApproachedLevelLimitAbove_1, SILProof_SelectTestProcedure_1 and
        /// SILProof_SimulationLevelValueAbove_1. They are bound to the type
        /// A3_LevelLimitMaxAbove_441369287_632295780_1_Image_GlobalDep.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_441369287_632295780_1_Image_Attrs()
            {
                // The dependency's parameter names are plain strings with no colon suffix, unlike
                // the visibility strings elsewhere in this region; the file
                // 1_2_LevelLimitMaxAbove.gif is the only path this array carries.
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.DynamicEDDImagePathAttribute("ImageResources","1_2_LevelLimitMaxAbove.gif"),
                        new DataObjects::RulesAndDependencies.DependencyAttribute(typeof(A3_LevelLimitMaxAbove_441369287_632295780_1_Image_GlobalDep),new string[]{"Parameters.SILProof_ApproachedLevelLimitAbove_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_SimulationLevelValueAbove_1"}),
                    };
            }

        /// <summary>
        /// Progress image for A3_LevelLimitMaxAbove, ProgressBar4.png, the same file returned for
        /// both SIL pages further down.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] A3_LevelLimitMaxAbove_441369287_632295780_1_Progress_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png"),
                    };
            }

        /// <summary>
        /// Image for LinPage_LinearExpert, a constant path to setuplincylindrical_FMR_FMU.gif.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] LinPage_LinearExpert_442955479_1716059349_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplincylindrical_FMR_FMU.gif"),
                    };
            }

        /// <summary>
        /// Image for LinPage_AngledBottomExpert, a constant path to setuplinangledbottom_FMR.gif;
        /// it is the only LinPage file name without the _FMU part.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_460345212_1716059349_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","setuplinangledbottom_FMR.gif"),
                    };
            }

        /// <summary>
        /// The SILSequenceLastPage image pairs a dynamic path to 1_2_LockingSIL.gif with a
        /// DependencyAttribute on STD_LockingState_1 and STD_SWOptionEnabledOverview_1.
        /// SILDrainingSpeedRangeConfirm carries the same file and the same two parameters but names
        /// its own dependency type. An edit to one page's parameter list therefore does not carry
        /// over to the other.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] SILSequenceLastPage_464694871_632295780_1_Image_Attrs()
            {
                // In the dependency entry, the companion type comes first as a typeof operand,
                // followed by the parameter names as a string array.
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"),
                        new DataObjects::RulesAndDependencies.DependencyAttribute(typeof(SILSequenceLastPage_464694871_632295780_1_Image_GlobalDep),new string[]{"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"}),
                    };
            }

        /// <summary>
        /// Progress image for SILSequenceLastPage, a constant path to ProgressBar4.png with no
        /// dependency, even though the page image beside it is dynamic.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] SILSequenceLastPage_464694871_632295780_1_Progress_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png"),
                    };
            }

        /// <summary>
        /// The SILDrainingSpeedRangeConfirm image has the same shape as SILSequenceLastPage: a
        /// dynamic 1_2_LockingSIL.gif and the locking-state and software-option parameters, bound
        /// to SILDrainingSpeedRangeConfirm_468108528_632295780_1_Image_GlobalDep.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_468108528_632295780_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"),
                        new DataObjects::RulesAndDependencies.DependencyAttribute(typeof(SILDrainingSpeedRangeConfirm_468108528_632295780_1_Image_GlobalDep),new string[]{"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"}),
                    };
            }

        /// <summary>
        /// Progress image for SILDrainingSpeedRangeConfirm, again ProgressBar4.png.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_468108528_632295780_1_Progress_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png"),
                    };
            }

        /// <summary>
        /// Image for SafetySettingsExpertPage2, a constant path to Sens_out_com_HP_safety.gif,
        /// which shares its Sens_out_com_HP_ prefix with the mapping expert page image.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_487728316_2060999450_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_safety.gif"),
                    };
            }

        /// <summary>
        /// The OutputSettings3 page image names MissingImage.gif and carries a visibility attribute
        /// on Parameters.PFS_StateMode_1 with a single colon suffix.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","MissingImage.gif"),
                        new EDDDataObjects::DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateMode_1:182"}),
                    };
            }

        /// <summary>
        /// Progress image for OutputSettings3 uses ProgressBar4FMR.png, a separate file from the
        /// ProgressBar4.png returned for the SIL and level-limit pages.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_Progress_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4FMR.png"),
                    };
            }

        /// <summary>
        /// The OutputSettings3 instance images share one pattern: a 5_4_All_ file plus a visibility
        /// attribute naming a PFS_ parameter. This method and the five after it give the parameter
        /// with no suffix, while StateValueSelector and MessageSelector add one.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_LimitCheckSelector_Instance_1_Image_Attrs()
            {
                // Here the visibility string is only Parameters.PFS_LimitCheckSelector_1, with no
                // colon part, paired with 5_4_All_AssignLimit.gif.
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignLimit.gif"),
                        new EDDDataObjects::DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_LimitCheckSelector_1"}),
                    };
            }

        /// <summary>
        /// StateOutValue instance image, 5_4_All_SwitchStatus.gif, with visibility tied to
        /// PFS_StateOutValue_1.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateOutValue_Instance_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchStatus.gif"),
                        new EDDDataObjects::DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateOutValue_1"}),
                    };
            }

        /// <summary>
        /// Switch-off delay instance image, 5_4_All_DelaySwitchOff.gif, with visibility tied to
        /// PFS_StateSwitchOffDelay_1.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOff.gif"),
                        new EDDDataObjects::DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSwitchOffDelay_1"}),
                    };
            }

        /// <summary>
        /// Switch-off value instance image, 5_4_All_SwitchOff.gif, with visibility tied to
        /// PFS_StateSwitchOffValue_1.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOffValue_Instance_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOff.gif"),
                        new EDDDataObjects::DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSwitchOffValue_1"}),
                    };
            }

        /// <summary>
        /// Switch-on delay instance image, 5_4_All_DelaySwitchOn.gif, with visibility tied to
        /// PFS_StateSwitchOnDelay_1.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOn.gif"),
                        new EDDDataObjects::DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSwitchOnDelay_1"}),
                    };
            }

        /// <summary>
        /// Switch-on value instance image, 5_4_All_SwitchOn.gif, with visibility tied to
        /// PFS_StateSwitchOnValue_1; apart from the names, it matches the three methods above.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateSwitchOnValue_Instance_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOn.gif"),
                        new EDDDataObjects::DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateSwitchOnValue_1"}),
                    };
            }

        /// <summary>
        /// StateValueSelector instance image. Its visibility string holds two colon-separated
        /// numbers after the parameter name, the only string in this region with more than one
        /// suffix, and it is passed on unchanged.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_Image_Attrs()
            {
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusDO.gif"),
                        new EDDDataObjects::DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_StateValueSelector_1:778:2155"}),
                    };
            }

        /// <summary>
        /// Image for the AlarmAndWarning entry of the MessageSelector instance,
        /// 5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif. Its visibility string is
        /// PFS_MessageSelector_1 with one colon suffix, the same form used by the
        /// VerifySettingsSimulation images.
        /// </summary>
        private static Framework::DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
            {
                // The last array in the region keeps the same three-entry order as the other
                // visibility-gated images.
                return new Framework::DataObjectDecoratorAttributeBase[]
                    {
                        new DataObjects::Attributes.NoConstraintsAttribute(),
                        new EDDDataObjects::Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
                        new EDDDataObjects::DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PFS_MessageSelector_1:32902"}),
                    };
            }

        #endregion
    }
}
