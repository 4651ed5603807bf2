/*
 * Builds the decorator attribute sets for offline menus and images of the
 * DatasetMasterOfflineMenuContainer partial class. Each set comes from a private static method
 * that creates and returns a new array. A menu set combines a menu constraint, a style,
 * read-and-common access, the nested items-list type, a localized label, and a user-level rule
 * tied to the shared _String_Parameters_LocalUserLevel field. An image set pairs
 * NoConstraintsAttribute with a file in the ImageResources set, and any dynamic list or image adds
 * a DependencyAttribute naming the parameter paths it is bound to. Warnings are restored before
 * the using directives and disabled again for the class body.
 */
#pragma warning restore

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
#pragma warning disable

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the third advanced diagnostics page. This page and the fourth below
        /// are the only menus here that pass level 2, rather than 1, to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_3_Attrs()
        {
            // A fresh array is created on every call, so no two callers ever receive the same
            // array instance from this method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndCommon),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__1", "693d6a50-8f3d-06ed-0422-033f496b010f", "Advanced diagnostics 3-1", "Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Matches the third page except for the items-list type, the label key
        /// AdvancedDiagnosticsXY_4__1, its id string and its text. The description string is
        /// identical in both sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_4_Attrs()
        {
            // Entries follow the same order as every menu set in this class: constraint, style,
            // access, item list, label, user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndCommon),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__1", "693e6a50-8f3d-06ed-0422-033f496b010f", "Advanced diagnostics 4-1", "Tooling Page #102.1"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The only menu set here whose item list is dynamic. Unlike the constant menus, it also
        /// carries a DependencyAttribute whose GlobalDep type is named after the same items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization_2090235959_115889476_1_Attrs()
        {
            // Window style; the other Window menus here are the switch output, burst configuration
            // and Compare sets, while the rest use Page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndCommon),
                new DynamicEDDMenuValueListAttribute(
                    typeof(Offline_Linearization_2090235959_115889476_1_MenuItemsList),
                    new bool[] { true, false, false, false, false, false, false },
                    new bool[] { true, false, false, false, false, false, false }),
                new DependencyAttribute(typeof(Offline_Linearization_2090235959_115889476_1_MenuItemsList_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "e9eae2d5-1fcb-a482-a99f-8bc860568b51", "Linearization", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Switch output window with a constant item list. The label key is SwitchOutput, so
        /// searching the resources by this method's name will not find its text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_2103470620_115889476_1_Attrs()
        {
            // Same five-part menu shape as the constant Window menus, with user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndCommon),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_2103470620_115889476_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "5940fc10-702d-1bfe-b1a8-9ad8c515f0fe", "Switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Burst configuration window with a constant item list and user level 1. Its label key is
        /// BurstConfiguration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig_2125571609_56926409_1_Attrs()
        {
            // Returned array holds six attributes, like every other constant menu set in this
            // class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndCommon),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig_2125571609_56926409_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "0166eedf-2bdb-c78b-7184-6bb2d2bad2e0", "Burst configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style menu labeled Conical/pyramid bottom through resource key ConicalPyramid. Its
        /// items come from a constant list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_2140776140_2090235959_1_Attrs()
        {
            // Unlike the Linearization window, whose list is dynamic, this page's item list is
            // constant.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndCommon),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_2140776140_2090235959_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "43101afd-4737-f4f3-fee7-95f7cdfc04d2", "Conical/pyramid bottom", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Window labeled through key AdditionalFunctions. The method names are no guide to labels:
        /// this Compare menu uses AdditionalFunctions, while Offline_Additional_Function below uses
        /// Linearization.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            // Its description string, Additional functions for Compare, is the only one among
            // these menus that names Compare in the label text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndCommon),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5556-ae91-4f69-653c-619b96862626", "Additional functions", "Additional functions for Compare"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-style menu reusing the label key Linearization from the Offline_Linearization
        /// window, but with a different id string and the description Compare menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            // Apart from its items-list type and label, this matches the other constant Page menus
            // at user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndCommon),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa08d-c5bf-a183-9169-839f76709a52", "Linearization", "Compare menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Image attribute sets begin here. They use NoConstraintsAttribute in place of the menu
        /// constraint and carry only a resource set name and a file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Constant path to FMR.jpg in ImageResources.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "FMR.jpg"),
            };
        }

        /// <summary>
        /// Constant image set that points at ehlogo.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_538930450_847838431_1_Image_Attrs()
        {
            // Two entries only, with no label or user-level rule, as in every image set here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
            };
        }

        /// <summary>
        /// The file name FMR small.jpg contains a space, and that space is part of the string
        /// passed to the path attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1267223663_847838431_1_Image_Attrs()
        {
            // Constant path; no dependency is attached, so nothing here links this image to a
            // parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "FMR small.jpg"),
            };
        }

        /// <summary>
        /// The main image of a pair. Its sibling below, named with Progress, supplies a separate
        /// image for the same item.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_6210659_369684652_1_Image_Attrs()
        {
            // Constant path to ResetDragInd.gif.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif"),
            };
        }

        /// <summary>
        /// Progress image for the reset pair, using ProgressBar6.png. No other set here uses that
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_6210659_369684652_1_Progress_Image_Attrs()
        {
            // Constant path with no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
            };
        }

        /// <summary>
        /// Constant image Silsequence1.gif, distinct from the 1_2_LockingSIL.gif used by the
        /// dynamic SIL sequence sets further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_10704019_1019313355_1_Image_Attrs()
        {
            // Two-entry image set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };
        }

        /// <summary>
        /// Main image 6_1_All_Final.gif for the AdditionalSettings1 pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_13746405_369684652_1_Image_Attrs()
        {
            // Constant path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif"),
            };
        }

        /// <summary>
        /// ProgressBar5FMR.png is shared by this set and the AdditionalSettings5d progress set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_13746405_369684652_1_Progress_Image_Attrs()
        {
            // Constant path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
            };
        }

        /// <summary>
        /// First dynamic image set: DynamicEDDImagePathAttribute takes a file name and is followed
        /// by a dependency on three SILProof parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_16439975_632295780_1_Image_Attrs()
        {
            // The dependency list holds Parameters.SILProof_ApproachedLevelLimitAbove_1,
            // Parameters.SILProof_SelectTestProcedure_1 and
            // Parameters.SILProof_SimulationLevelValueAbove_1, in that order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveTestApproachFMR.gif"),
                new DependencyAttribute(typeof(B4_LevelLimitMaxAbove_16439975_632295780_1_Image_GlobalDep), new string[] { "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1" }),
            };
        }

        /// <summary>
        /// The progress images for all four dynamic image sets are constant and use
        /// ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_16439975_632295780_1_Progress_Image_Attrs()
        {
            // Constant path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }

        /// <summary>
        /// Dynamic image set on 1_2_LockingSIL.gif, bound to Parameters.STD_LockingState_1 and
        /// Parameters.STD_SWOptionEnabledOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_18476405_632295780_1_Image_Attrs()
        {
            // Identical to the SILSequencePage and SILSequenceMode sets below except for the
            // GlobalDep type passed to DependencyAttribute. A change to the file name or parameter
            // list here has to be repeated in those two sets to keep them alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(SILSimulationOK_18476405_632295780_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
            };
        }

        /// <summary>
        /// Constant progress image ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSimulationOK_18476405_632295780_1_Progress_Image_Attrs()
        {
            // Two-entry image set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }

        /// <summary>
        /// Same file and the same two parameters as SILSimulationOK, with its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_21205292_632295780_1_Image_Attrs()
        {
            // Dependency list order matches the other two locking-image sets.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(SILSequencePage_21205292_632295780_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
            };
        }

        /// <summary>
        /// Constant progress image ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_21205292_632295780_1_Progress_Image_Attrs()
        {
            // Two-entry image set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }

        /// <summary>
        /// Third set sharing 1_2_LockingSIL.gif and the two STD parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceMode_36021302_632295780_1_Image_Attrs()
        {
            // Only the GlobalDep type differs from the two sets above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
                new DependencyAttribute(typeof(SILSequenceMode_36021302_632295780_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
            };
        }

        /// <summary>
        /// Constant progress image ProgressBar4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceMode_36021302_632295780_1_Progress_Image_Attrs()
        {
            // Two-entry image set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }

        /// <summary>
        /// Constant image setuplincylindrical_FMR_FMU.gif with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_37959321_2090235959_1_Image_Attrs()
        {
            // Two-entry image set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif"),
            };
        }

        /// <summary>
        /// Main image 6_4_All_PrintOut.gif of the AdditionalSettings5d pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_39969760_369684652_1_Image_Attrs()
        {
            // Constant path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif"),
            };
        }

        /// <summary>
        /// Progress image for the pair, sharing ProgressBar5FMR.png with AdditionalSettings1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_39969760_369684652_1_Progress_Image_Attrs()
        {
            // Two-entry image set with a constant path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
            };
        }
    }
}
