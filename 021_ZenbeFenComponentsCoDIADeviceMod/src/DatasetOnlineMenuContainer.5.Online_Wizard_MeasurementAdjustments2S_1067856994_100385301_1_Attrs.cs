/*
 * Builds the decorator attribute sets for the pages of a HART online menu. Each private static
 * method allocates a fixed-length array and fills it the same way: a menu constraint, a display
 * style, write-only access, the type of the page's item list and, on most pages, a resource-backed
 * label and a minimum user level read from _String_Parameters_LocalUserLevel. The methods share no
 * state of their own, and every call returns a new array holding new attribute objects, so no
 * caller shares instances with another. One page, Output, pairs a dynamic item list with a
 * dependency on the parameter path Parameters.CurrentOutput_ActInstance instead of using a
 * constant list.
 */
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Interfaces.DataObjectVisitor;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Information;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// This data object represents the online menu
    /// </summary>
    public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
    {
		#region Page menu

        /// <summary>
        /// Attribute set for a wizard-style page: seven entries, with the user-level rule placed
        /// before the label and repeated after it at the last index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs()
        {
            // The length must equal the highest index written plus one. A smaller array throws
            // IndexOutOfRangeException on the last assignment, and a larger one leaves trailing
            // null entries that callers would receive.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // Every method here puts the menu constraint at index 0, ahead of all other
            // decorators.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Wizard is one of four styles these methods use; the others are Normal, Quickview and
            // Framed.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Wizard);
            // All seventeen methods in this region pass WRITE_ONLY, so access never varies between
            // pages.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            // Only the type is passed, not an instance. The nested item-list type named after this
            // method supplies the page's entries.
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList));
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             
            // Arguments are the resource set, the resource key, an identifier string, the English
            // label text and a description text. Other methods show that the key may repeat while
            // the identifier string differs.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
                        "MeasurementAdjustments", "e81c25f4-4f25-1830-313a-4347684ba6d4", 
                        "Measurement adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            // The caller gets the whole seven-element array. No slot is left null because indices
            // 0 to 6 are all assigned above.
            return attrs;
        }

        /// <summary>
        /// Attribute set for a Normal-style page with six entries: the label at index 4 and the
        /// user-level rule at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_MinMaxValuesPage4_1070607422_891447664_1_Attrs()
        {
            // Six slots, matching indices 0 to 5 below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            // Normal style, unlike the wizard and quick-view pages around it.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_MinMaxValuesPage4_1070607422_891447664_1_MenuItemsList));
            // This label carries a non-placeholder description string, as do the Interface and
            // Sensor diagnostics 2 pages, while most pages here use "no description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "MinMaxValuesX_4", "e4b3d8de-f6ab-df93-757c-b8bdc99bac90", 
                        "Min/max values 4", "Tooling Page #101.4");
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// Built in the same shape as the measurement-adjustments wizard: seven entries, wizard
        /// style, and the user-level rule at both index 4 and index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_Attrs()
        {
            // Seven slots, because the user-level rule appears twice along with the four common
            // entries and the label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList));
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             
            // Label keyed "ApplicationAdjustments"; the identifier string separates this entry
            // from others in the same resource set.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
                        "ApplicationAdjustments", "a9b00b23-5121-23e2-00f5-1434312b566d", 
                        "Application adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// Quick-view page labelled "Level". It follows the common six-entry layout with the
        /// Expert-level rule last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            // Quickview style, shared by eight of the pages in this region.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Quickview);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_LevelExpert_1078106133_1538731136_1_MenuItemsList));
            // The resource key is "LevelX" while the English text is just "Level"; both are passed
            // as given.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "LevelX", "dd9f433c-7c4c-373e-241d-12a57a6b8a9c", 
                        "Level", "no description available");
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// First of two near-identical current-output pages. The methods ending _1 and _2 differ
        /// only in item-list type, resource key, identifier string and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_CurrentOutputX_1084277936_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Quickview);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_CurrentOutputX_1084277936_1939043483_1_MenuItemsList));
            // Key "CurrentOutputXY_1" is also used by the 1149797773 current-output page further
            // down, with a different identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "CurrentOutputXY_1", "fcfcd8cd-e3b9-96b7-a487-adea9da2d4a7", 
                        "Current output 1", "no description available");
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// Second current-output page. Its slot layout matches the _1 variant index for index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_CurrentOutputX_1084277936_1939043483_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Quickview);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_CurrentOutputX_1084277936_1939043483_2_MenuItemsList));
            // This identifier differs from the _1 variant only in its final character, and the key
            // ends in _2.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "CurrentOutputXY_2", "fcfcd8cd-e3b9-96b7-a487-adea9da2d4a8", 
                        "Current output 2", "no description available");
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// Wizard-style confirmation page. It uses the six-entry layout, with no repeated
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_SILPresentProbeLengthConfirm_1086528019_1042222900_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            // Wizard style with six slots. The two seven-slot wizard pages above are the only ones
            // that repeat the user-level rule.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_SILPresentProbeLengthConfirm_1086528019_1042222900_1_MenuItemsList));
            // Key "SILWHGConfirmation" is shared by three pages in this region, each with its own
            // identifier string and item-list type.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "SILWHGConfirmation", "492de8e1-3422-eee5-f6fe-d0555a3837d1", 
                        "SIL/WHG confirmation", "no description available");
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// Normal-style page labelled "Interface", using the standard six-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_LevelInterfaceSetupPage_1090304753_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_LevelInterfaceSetupPage_1090304753_1852772994_1_MenuItemsList));
            // Key and English text are both "Interface", and the description names a tooling page.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "Interface", "0bb0aa8e-e2c2-addc-8cb9-bb07049dadc1", 
                        "Interface", "Tooling Page #4b");
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// Normal-style page for sensor diagnostics, the second such page judging by its key
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_SensorDiagnosticPage2_1117575734_838010839_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList));
            // The key suffix _2 and the "Sensor diagnostics 2" text go together; change them as a
            // pair.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "SensorDiagnosticsX_2", "21352a15-6a33-233a-0c8e-da8ec39ba0d0", 
                        "Sensor diagnostics 2", "Tooling Page #61.2");
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// The only page here whose item list is dynamic. It needs a dependency entry as well, so
        /// it takes seven slots while its label and user-level rule fill indices 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_Output_1117937851_962678328_1_Attrs()
        {
            // Seven slots: the four common entries, the dependency, the label and the user-level
            // rule.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Quickview);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            // Unlike the constant list used elsewhere, this attribute also takes two bool arrays
            // of length 2. New bool arrays start with every element false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(
                        typeof(Online_Output_1117937851_962678328_1_MenuItemsList),
                        new bool[2], new bool[2]);
            // Links the page to a dependency type and to the single parameter path listed in the
            // string array. Adding paths means extending that array.
            attrs[4] = new DependencyAttribute(
                        typeof(Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), 
                        new string[] { "Parameters.CurrentOutput_ActInstance" });
            // Label for the Output page; its index shifts to 5 because of the dependency entry
            // above.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", 
                        "OutputX", "494e413b-7c77-6380-7263-80a14fd6d3f8", 
                        "Output", "no description available");
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// Second wizard confirmation page under the shared "SILWHGConfirmation" key, using the
        /// six-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_SILSequencePreparation_1130438395_1042222900_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_SILSequencePreparation_1130438395_1042222900_1_MenuItemsList));
            // Same key and English text as the other confirmation pages; only the identifier
            // string tells them apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "SILWHGConfirmation", "fa241820-3733-121a-029e-cdea9b82a8c8", 
                        "SIL/WHG confirmation", "no description available");
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// First of two configuration-backup display pages. It passes level 2 to
        /// UserLevelValidityAttribute where most pages pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_ConfigurationBackupDispExpert_1133584126_728164689_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Quickview);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_ConfigurationBackupDispExpert_1133584126_728164689_1_MenuItemsList));
            // Both backup display pages share this key and text but have different identifier
            // strings and item-list types.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "ConfigurationBackupDisplay", "9ecb8a87-b872-a215-dbf4-eb4e38296b70", 
                        "Configuration backup display", "no description available");
            // This are user specific menus; they are only visible for 
            // user levels 'Service' and above
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// Second backup display page. It has the same style, label text and level-2 rule as the
        /// one above but its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_ConfigurationBackupDispExpert_1133584126_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Quickview);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_ConfigurationBackupDispExpert_1133584126_1939043483_1_MenuItemsList));
            // Identifier differs from the other backup display page; the rest of the label
            // arguments match.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "ConfigurationBackupDisplay", "d2a38276-c689-7f93-d5f2-142e0a3d3576", 
                        "Configuration backup display", "no description available");
            // This are user specific menus; they are only visible for 
            // user levels 'Service' and above
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// Quick-view page for safety settings, using the common six-entry layout with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Quickview);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList));
            // Key "SafetySettingsX" with English text "Safety settings", passed unchanged.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "SafetySettingsX", "201628dc-1cdf-c6d5-ccc5-baa9bbc1c1c8", 
                        "Safety settings", "no description available");
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// Third wizard page under the shared confirmation key, with the same six-entry layout as
        /// the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_SILCOInputSelectorConfirm_1145907396_1042222900_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_SILCOInputSelectorConfirm_1145907396_1042222900_1_MenuItemsList));
            // Same key and English text as the other confirmation pages, distinguished by its
            // identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "SILWHGConfirmation", "ea261405-5430-01b7-e404-095decdabd8e", 
                        "SIL/WHG confirmation", "no description available");
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// Another current-output quick-view page. Its label key matches the 1084277936 _1 page,
        /// but its identifier string and item-list type are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_CurrentOutputX_1149797773_1117937851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Quickview);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_CurrentOutputX_1149797773_1117937851_1_MenuItemsList));
            // Key "CurrentOutputXY_1" is reused here with a different identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", 
                        "CurrentOutputXY_1", "fcfcd8cd-e3b1-94b5-ad86-b1ee9aa0d4a7", 
                        "Current output 1", "no description available");
            // This are user specific menus; they are only visible for 
            // user levels 'Expert' and above
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);             

            return attrs;
        }

        /// <summary>
        /// The smallest set in this region: only the four common entries, with no label and no
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
                Online_MeasurementAdjustments3a1_1157663877_100385301_1_Attrs()
        {
            // Four slots, matching indices 0 to 3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new EDDMenuConstraintAttribute();
            // Framed style appears only on this page among the methods here.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Framed);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                        typeof(Online_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList));
			
            // The returned array has no label and no user-level entry; callers receive only the
            // constraint, style, access and item-list type.
            return attrs;
        }


		#endregion
	}
}
