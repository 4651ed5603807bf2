/*
 * Supplies, for one part of a partial offline HART session class, the attribute sets that describe
 * sixteen menu data objects. Each method is static, takes no input and builds a new array on every
 * call, so a caller that edits one result does not change what later calls return. Every array
 * holds, in the same order, a menu constraint, a style, local-variable read access, an item list,
 * a localized label and a user-level rule that reads the shared _String_Parameters_LocalUserLevel
 * value. Three menus use a dynamic item list followed by a dependency attribute that names the
 * parameter paths tied to it. The rest use a constant list and have no dependency attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Display setup menu in DisplayMenu style with a dynamic item list. Both bool arrays
        /// passed to DynamicEDDMenuValueListAttribute have two entries, all false. The
        /// DependencyAttribute binds the list's _GlobalDep type to one parameter path,
        /// "Parameters.MDI_ModuleAvailable_4". The dependency attribute sits between the list and
        /// the label, as in the other two dynamic menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // The label's resource key is "DisplayX" while its default text is "Display " with a
            // trailing space. The description falls back to "no description available". The
            // user-level rule passes level 1 together with the local user level value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false }), new DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "18fbfd0f-dae0-8519-3534-26614f69644d", "Display ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// HART output page 2 uses plain Menu style and a constant item list, so, like every
        /// constant-list menu here, it carries no dependency attribute. Its label description holds
        /// "Tooling Page #81.2" rather than the "no description available" text used by most menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "e0c2c6eb-00b7-a78e-7d8b-77bab5c08a4c", "HART output 2", "Tooling Page #81.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Additional settings menu: Menu style, constant item list and level 1. It differs from
        /// the HART output page only in the list type and label arguments, so the two can be kept
        /// in step when the shared attributes change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "480bf63a-1f2d-0cf2-d63a-0076f604f39f", "Additional settings", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Pulse-frequency-switch output 1 menu in DisplayMenu style with a dynamic list. Both bool
        /// arrays have five entries and share one pattern: positions 0 and 4 are true, positions 1
        /// to 3 are false. The DependencyAttribute names two paths, STD_SWOptionActiveOverview_1
        /// and PFS_OperatingMode_1. Changing the list's length means the arrays must be edited to
        /// match by hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            // STD_SWOptionActiveOverview_1 also appears in the output values menu's dependency. A
            // rename of that parameter path has to be made in both string arrays, since nothing
            // here links them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new DynamicEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), new bool[] { true, false, false, false, true }, new bool[] { true, false, false, false, true }), new DependencyAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.PFS_OperatingMode_1" }), new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "95a59db4-6c3f-1aba-5826-406c4d3d0431", "Pulse-Frequency-Switch output 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Configuration backup display is the only menu in this set that passes level 2 to
        /// UserLevelValidityAttribute; all fifteen others pass 1. Changing that number alters the
        /// rule for this menu alone.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
        {
            // The label description carries "Tooling Page #51". The style is Menu with a constant
            // item list, so no dependency attribute follows the list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c15890e8-89d8-a25e-aa7a-46aa87bc081e", "Configuration backup display", "Tooling Page #51"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Simulation 2/1 menu: Menu style, constant list and level 1. Its resource key
        /// "SimulationX_2/1" contains a slash and its description holds "Tooling Page #103.1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_1_1294499755_396879129_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_1_1294499755_396879129_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2/1", "0acdddfd-17d0-cd90-bda4-95d6bebab376", "Simulation 2/1", "Tooling Page #103.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Totalizer page: Menu style with a constant list. The label uses resource key
        /// "TotalizerX" and default text "Totalizer " with a trailing space. The total inventory
        /// counter menu uses the same key and text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "dee3f80a-14cb-a98e-ab92-156353644e75", "Totalizer ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Output values menu in DisplayMenu style with a dynamic list. Both bool arrays have two
        /// entries, all false, matching the display setup menu. The DependencyAttribute names a
        /// single path, STD_SWOptionActiveOverview_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false }), new DependencyAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }), new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "e8b0c8e7-1017-d2d1-f2d7-78d2c7b5ad43", "Output values", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// FAD conditions menu: Menu style, constant item list and level 1. Its label key and
        /// default text both read as the menu title.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FADConditionsPage_1331794259_1640413622_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_FADConditionsPage_1331794259_1640413622_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "FADConditions", "4db4bd16-ded3-a48e-a373-5bd1c9b8bbb9", "FAD conditions", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Communication menu: DisplayMenu style paired with a constant list. This shows that style
        /// and list kind are set independently, so a DisplayMenu does not need a dynamic list or a
        /// dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Communication", "f1ebf91f-1dd1-937a-98a7-8addca504564", "Communication", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Total inventory counter menu: DisplayMenu style with a constant list. Its label repeats
        /// the "TotalizerX" key and "Totalizer " text of the totalizer page. The two labels differ
        /// only in their third argument, the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "7c685568-5f19-f59c-a4ad-79d6a4f108e2", "Totalizer ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Process values menu: DisplayMenu style with a constant list, label key
        /// "ProcessVariables" and default text "Process variables". Unlike the output values menu,
        /// it declares no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3b242754-60f9-dbc4-dbd8-b3d1b7bbada3", "Process variables", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Application settings menu: Menu style, constant list and level 1. The typeof argument
        /// names a type spelled with the same "Applicatiion" prefix as this method, so a rename of
        /// that type must be carried into this typeof.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ApplicatiionSettingsPage_1409891502_1827707778_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicatiionSettingsPage_1409891502_1827707778_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ApplicationSettings", "381c3237-5444-f7e6-1e14-262e5363f7d5", "Application settings", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Output page 1 under the output values menu: Menu style with a constant list. The label
        /// key is "OutputX" and the default text is "Output " with a trailing space.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputX", "3babc0bb-f4d3-8f96-b1b3-9e1705aee7b5", "Output ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Event class configuration page: Menu style and a constant list. The label's resource key
        /// "EventLevel" differs from its default text "Diagnostic behavior", so searching the
        /// resources by displayed text will not find this key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "7a2a602f-4b47-fcf7-ac89-99d49bf0a8ee", "Diagnostic behavior", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Display page 1: Menu style, constant list and level 1. Its description holds "Tooling
        /// Page #50.1". It is the last of the sixteen builders and follows the same attribute order
        /// as the rest.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LocalVariableRead), new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "15e8ba04-f3b9-8b49-3036-2569508f466e", "Display 1", "Tooling Page #50.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
    }
}
