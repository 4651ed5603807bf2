/*
 * Builds the descriptive attribute sets for the offline menus of the
 * DatasetMasterOfflineMenuContainer device model, one private static factory per menu. Every
 * factory returns a new array whose entries come in the same order: a menu constraint marker, a
 * constant style (READ_ONLY or MENU), a constant access of NONE, a value list naming that menu's
 * items list type, a label from the DeviceModelResources set, and a user-level validity entry.
 * Offline_Output and Offline_DisplayOperation differ from the rest: they use a dynamic value list
 * and add a DependencyAttribute that pairs a _GlobalDep type with parameter path strings. No
 * factory reads or writes shared mutable state, and each call allocates fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

public partial class DatasetMasterOfflineMenuContainer
            :
                HARTOfflineDeviceModelBase
        {
        /// <summary>
        /// Describes the read-only Main electronic temperature menu. The label arguments run as
        /// resource set name, resource key, identifier string, label text and description. The key
        /// is MainElectronicTemperature, the text is "Main electronic temperature", and the
        /// description is the common "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            // A new array is created on every call, so a caller that edits the returned array
            // cannot affect what later calls return. The items shown come only from the fixed
            // MenuItemsList type named below, because this menu uses the constant value list, not
            // the dynamic one.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.READ_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "MainElectronicTemperature",
                            "b9d2d791-d9af-6c75-112c-06fafbe72326",
                            "Main electronic temperature",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the first of three read-only totalizer menus. These three differ only in the
        /// _1/_2/_3 suffix of the items list type, the TotalizerX_n resource key, the identifier
        /// string and the label text. To change one of them, edit only its own factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            // Style READ_ONLY and access NONE are passed as constants, so nothing at runtime can
            // change them for this menu. The validity entry pairs 1 with
            // _String_Parameters_LocalUserLevel, the same pair every factory in this class uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.READ_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "TotalizerX_1",
                            "f4647750-6982-2825-1c19-f5fbd5ad79d6",
                            "Totalizer 1",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the second totalizer menu. It uses the resource key TotalizerX_2 and the label
        /// text "Totalizer 2", and its items come from the _2 items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            // Apart from the _2 items list and its label, the entries are the same as those of the
            // first totalizer, in the same order.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.READ_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "TotalizerX_2",
                            "f4647750-6982-2825-1c19-f5fbd6ad79d6",
                            "Totalizer 2",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the third totalizer menu. It uses the resource key TotalizerX_3 and the label
        /// text "Totalizer 3", and its items come from the _3 items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            // The entries match the other two totalizer factories except for the _3 items list,
            // the key, the identifier and the text.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.READ_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "TotalizerX_3",
                            "f4647750-6982-2825-1c19-f5fbd7ad79d6",
                            "Totalizer 3",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the read-only menu labelled "Process variables", taken from the
        /// ProcessVariables resource key. Its contents are fixed by the ProcessValuesExpert items
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            // Like the other READ_ONLY factories, it has no dependency entry, so its items list is
            // given as a constant.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.READ_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "ProcessVariables",
                            "082e1d11-283e-f911-1df9-dbc4dbd8b3d1",
                            "Process variables",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes a page styled MENU rather than READ_ONLY. Its label uses the
        /// DeviceInformationX_3 resource key and the text "Device information 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            // MENU is the only style difference from the read-only factories above. Access stays
            // NONE, and the label and validity entries have the same layout.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "DeviceInformationX_3",
                            "15332f17-0246-f33e-0850-36e49a6f44ce",
                            "Device information 3",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the first output values page, styled MENU. Its label uses the OutputX resource
        /// key, which the HARTOutputOutput and Output factories also use, but each of the three
        /// passes its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
        {
            // Because the resource key is shared, changing the OutputX resource text affects all
            // three menus that use it. The identifier string is the only label argument unique to
            // this page.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "OutputX",
                            "55215723-28c5-9378-b1d3-8f96b1b39e17",
                            "Output",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the event class configuration page, styled MENU. Its label comes from the
        /// EventLevel resource key, and its text is "Diagnostic behavior".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            // The entries follow the standard order. The items are fixed by the
            // EventClassConfigurationPage items list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "EventLevel",
                            "eb63185c-6744-33eb-0847-fcf7ac8999d4",
                            "Diagnostic behavior",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the first display page, styled MENU. It is the only factory here whose
        /// description argument is not "no description available": it passes "Tooling Page #50.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            // Its label uses the DisplayX_1 resource key. The other entries match the other
            // MENU-styled pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "DisplayX_1",
                            "a002b5db-0203-8dc0-b0b9-8b4930362569",
                            "Display 1",
                            "Tooling Page #50.1"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes a read-only HART output menu that also uses the OutputX resource key. Its
        /// label text is "Output " with a trailing space, which is not the same string as the plain
        /// "Output" passed by the other two OutputX factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1490216632_856299787_1_Attrs()
        {
            // Apart from its items list type, identifier and label text, this array is the same as
            // the other read-only constant-list factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.READ_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "OutputX",
                            "b5d6c8be-d2db-b4e9-e917-e2bb65170846",
                            "Output ",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the Diagnostics page, styled MENU. Its label comes from the DiagnosticsX
        /// resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            // Standard entry order. The items come from the DiagnosticsPage items list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "DiagnosticsX",
                            "07cccdb1-e9e4-a9c2-d305-c78fa78c7bdd",
                            "Diagnostics",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the Advanced setup page, styled MENU. Its label comes from the AdvancedSetup
        /// resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            // Standard entry order. The items come from the AdvancedSetupPage items list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "AdvancedSetup",
                            "f22c2b12-2dd8-9ecf-96f6-d6a7c59a7acb",
                            "Advanced setup",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes a read-only Output menu built with DynamicEDDMenuValueListAttribute instead of
        /// the constant value list. That attribute receives the items list type plus two
        /// three-element flag arrays, and here both arrays are all false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
        {
            // The DependencyAttribute pairs the _GlobalDep type with two parameter paths,
            // Parameters.CurrentOutput_ActInstance and Parameters.PulseFrequencyState_ActInstance.
            // These paths are plain strings, so renaming either parameter will not cause a compile
            // error here. The dependency sits between the value list and the label in the array.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.READ_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new DynamicEDDMenuValueListAttribute(
                            typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList),
                            new[] { false, false, false },
                            new[] { false, false, false }),
                    new DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "OutputX",
                            "ebfdc79a-5b61-2636-3968-291f685363ae",
                            "Output",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the "Current output 1" page, styled MENU. Its label comes from the
        /// CurrentOutputXY_1 resource key, and its items come from the
        /// OutputConditioningSelectionCOX items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs()
        {
            // Standard entry order with a constant value list, so this page has no parameter
            // dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "CurrentOutputXY_1",
                            "8a5993a7-6f7a-1a2b-326d-0adc18fefa50",
                            "Current output 1",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the read-only "Low flow cut off" menu. Its label comes from the LowFlowCutoff
        /// resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            // Standard entry order. The items are fixed by the LowFlowCutOffSelection items list
            // type.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.READ_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "LowFlowCutoff",
                            "2b6c052f-1123-fe08-f22e-9e81c5c79c18",
                            "Low flow cut off",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the read-only Display/operation menu. Like Offline_Output it uses the dynamic
        /// value list, but its two flag arrays are both true, false, true rather than all false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            // This menu's dependency names a single parameter path,
            // Parameters.MDI_ModuleAvailable_4, bound to its _GlobalDep type. As with
            // Offline_Output, the path is a string and the compiler does not check it.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.READ_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new DynamicEDDMenuValueListAttribute(
                            typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList),
                            new[] { true, false, true },
                            new[] { true, false, true }),
                    new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new[] { "Parameters.MDI_ModuleAvailable_4" }),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "DisplayOperation",
                            "db13dce2-06ee-c1d9-e002-dbac9cd0329a",
                            "Display/operation",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Describes the read-only Totalizer menu. Its label comes from the TotalizerX resource key
        /// with no numeric suffix, which keeps it separate from the TotalizerX_1 to _3 labels
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            // Standard entry order with a constant value list. The items come from the Totalizers
            // items list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.READ_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "TotalizerX",
                            "cff7f5f7-fbf8-8ab2-9fd7-852b383b0f67",
                            "Totalizer",
                            "no description available"),
                    new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)};
        }
    }
}
