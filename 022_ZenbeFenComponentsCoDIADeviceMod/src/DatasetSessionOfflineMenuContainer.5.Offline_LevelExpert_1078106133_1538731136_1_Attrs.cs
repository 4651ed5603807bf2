/*
 * Builds the decorator-attribute arrays for sixteen offline menus of this device model. Each
 * private static method allocates a fresh array, fills every slot with attribute objects built
 * from constants, and returns it. Apart from reading the static member
 * _String_Parameters_LocalUserLevel, no state is shared between calls. Every array starts with an
 * EDDMenuConstraintAttribute, followed by a menu style, a user-present access rule and a
 * value-list attribute tied to the menu's items-list type, and ends with a label and a user-level
 * validity attribute. Three menus use a dynamic value list and add a DependencyAttribute that ties
 * a _GlobalDep type to named parameters, which is why their arrays have seven slots instead of
 * six.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region global dependency classes
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region menu widget definitions
        //
        // Menu id: "Offline_LevelExpert_1078106133_1538731136_1"
        // Canonical menu name: "Level"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            // Each call returns a new six-slot array, so a caller that changes an entry affects
            // only its own copy. The allocated size must cover the highest index written: adding a
            // seventh attribute without enlarging the array would make the write to attrs[6] throw
            // IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a parameterless menu constraint in every method of this file, so all
            // sixteen menus get the same kind of constraint object.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Level is one of nine menus in this file built with the presentation-menu style; the
            // other seven use the comprised-variable style.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStylePresentationMenu);
            // Every menu here uses the same user-present access value. In the six-slot methods,
            // only the style, the items list, the label and the user level differ from one menu to
            // the next.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            // The items list is referenced with typeof, so renaming or removing that list type
            // breaks the build instead of failing at run time.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList));
            // The first string is the resource set shared by all sixteen labels, and the second is
            // a per-menu key. The fourth string equals the canonical name in the header comment
            // with underscores turned into spaces. The fifth string repeats the header's screen
            // note where one exists and otherwise holds the fixed text "no description available".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "f4ecd78e-8264-3123-2c37-1664328e6e6e", "Level", "no description available");
            // This menu passes 1 together with the static member
            // _String_Parameters_LocalUserLevel. Four menus in this file pass 2 instead: both
            // advanced-diagnostics pages, data logging and configuration backup display. The
            // member must be static or constant, because it is read from a static method.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_StatusOutputPage_1094069739_771551475_1"
        // Canonical menu name: "Switch_output"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1094069739_771551475_1_Attrs()
        {
            // Uses the same six-slot layout as the Level menu but with the comprised-variable
            // style instead of the presentation style.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStyleComprisedVariable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_1094069739_771551475_1_MenuItemsList));
            // This label has the same key and display text as the Offline_PulseFreqStatOutExpert
            // menu. Among the label arguments, only the third string differs between the two, so
            // apart from their items-list types that string is what sets the two menus apart here.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b1e7d3cc-180d-c1ba-8e9d-99dfd4ab5b4f", "Switch output", "no description available");
            // User level 1, like most menus in this file.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1"
        // Canonical menu name: "Advanced_diagnostics_1-1"
        // Screen note: "Tooling Page #102.1"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
        {
            // First of the two advanced-diagnostics pages. The two methods differ only in the
            // items-list type, the label key, the third label string and the display text; every
            // other slot is the same.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStyleComprisedVariable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList));
            // The fifth argument holds the screen note from the header comment instead of the
            // fallback text, and the twin page below uses the same note.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6a3b674c-8d3f-05e9-031d-053f496b010f", "Advanced diagnostics 1-1", "Tooling Page #102.1");
            // Uses level 2 here, unlike the level 1 used by most menus in this file; both
            // advanced-diagnostics pages share this value.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2"
        // Canonical menu name: "Advanced_diagnostics_2-1"
        // Screen note: "Tooling Page #102.1"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
        {
            // Mirrors the previous method slot for slot. Nothing in the code links the two, so a
            // change to one of the shared slots has to be made in both methods by hand.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStyleComprisedVariable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList));
            // Same resource set and screen note as the first advanced-diagnostics page, with its
            // own key, third string and display text.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6a3c674c-8d3f-05e9-031d-053f496b010f", "Advanced diagnostics 2-1", "Tooling Page #102.1");
            // Also level 2, matching its twin page.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_CurrentOutput2_Page2_1110907899_2118846816_1"
        // Canonical menu name: "Current_output_2-2"
        // Screen note: "Tooling Page #76.2"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
        {
            // Comprised-variable page with six slots and user level 1, laid out like the other
            // current-output page further down.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStyleComprisedVariable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList));
            // The key follows the same pattern as CurrentOutputXY_1__3 further down, and the fifth
            // argument again repeats the screen note from the header.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "2d282d26-0920-08b9-4539-c8eec5d081c6", "Current output 2-2", "Tooling Page #76.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_SensorDiagnosticPage2_1117575734_838010839_1"
        // Canonical menu name: "Sensor_diagnostics_2"
        // Screen note: "Tooling Page #61.2"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage2_1117575734_838010839_1_Attrs()
        {
            // Another six-slot comprised-variable page at user level 1; its label description
            // comes from its screen note.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStyleComprisedVariable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList));
            // The display text "Sensor diagnostics 2" matches the canonical name in the header
            // with the underscore replaced by a space.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "0b211b24-693d-1f0a-1833-fdd5fa77b79e", "Sensor diagnostics 2", "Tooling Page #61.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_Output_1117937851_962678328_1"
        // Canonical menu name: "Output"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output_1117937851_962678328_1_Attrs()
        {
            // One of three seven-slot arrays in this file. Slot 3 becomes a dynamic value list and
            // slot 4 a dependency, which moves the label to slot 5 and the user level to slot 6.
            // Allocating only six slots here would make the write to attrs[6] throw
            // IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStylePresentationMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            // Unlike the constant value list, the dynamic one takes two bool arrays in addition to
            // the items-list type. Here both arrays have three entries, all false, and their
            // contents are identical.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList), new bool[] {
                        false, false, false}, new bool[] {
                        false, false, false});
            // Ties the _GlobalDep type to two parameters named by path strings. The compiler does
            // not check these strings, so renaming either parameter means updating them by hand,
            // while renaming the _GlobalDep type is caught at build time.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "3e49433d-8063-314e-5879-64aaa08a43d9", "Output", "no description available");
            // This menu stays at level 1 even though it uses the longer layout.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_PulseFreqStatOutExpert_1130685986_1117937851_1"
        // Canonical menu name: "Switch_output"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
        {
            // Six-slot presentation menu at user level 1, sharing its label key and display text
            // with the comprised-variable switch-output page earlier in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStylePresentationMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList));
            // Same key "SwitchOutput" and display text as that earlier page; the third string and
            // the items-list type are what differ.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "06331722-48de-a266-e0bf-cf06e5ebb095", "Switch output", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_SafetySettingsExpert_1141536486_1538731136_1"
        // Canonical menu name: "Safety_settings"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
        {
            // Six-slot presentation menu at user level 1, following the same layout as the Level
            // menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStylePresentationMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList));
            // Key and display text follow the usual pattern: an X-suffixed key and the canonical
            // name with underscores replaced by spaces.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2c191a05-6705-d0b6-bbce-be0dda92afc4", "Safety settings", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_Trend_1171697588_1010250155_1"
        // Canonical menu name: "Data_logging"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Trend_1171697588_1010250155_1_Attrs()
        {
            // Uses the seven-slot layout of the Output menu, with the dependency in slot 4 and the
            // label and user level moved to slots 5 and 6.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStylePresentationMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            // Both flag arrays hold a single false entry and are identical.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Depends on one parameter path. The string must match that parameter's name exactly,
            // because the compiler does not check it.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a5b3a835-7e66-2e53-4a56-628a6257493c", "Data logging", "no description available");
            // Level 2 combined with a dynamic list; this is the only seven-slot menu here that is
            // not at level 1.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_ConfigurationBackupDispExpert_1173887028_728164689_1"
        // Canonical menu name: "Configuration_backup_display"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
        {
            // Six-slot presentation menu at user level 2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStylePresentationMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList));
            // The key here has no X suffix, unlike most keys in this file; the display text still
            // follows the canonical-name rule.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d5c098ba-c9af-6d49-970e-cd3c0c372c2c", "Configuration backup display", "no description available");
            // With data logging, this is one of the two presentation menus at level 2; the other
            // two level-2 menus use the comprised-variable style.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1"
        // Canonical menu name: "Current_output_1-3"
        // Screen note: "Tooling Page #76.3"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
        {
            // Comprised-variable page at user level 1 with a screen note, laid out like the second
            // current-output page above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStyleComprisedVariable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList));
            // The fifth argument repeats the header's screen note, just as the other
            // current-output page does with its own note.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "8b1c4f20-2d35-02cf-2b20-e32858ef3752", "Current output 1-3", "Tooling Page #76.3");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_MappingExpert_1225973031_1538731136_1"
        // Canonical menu name: "Mapping"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1225973031_1538731136_1_Attrs()
        {
            // Six-slot presentation menu at user level 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStylePresentationMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList));
            // Uses an X-suffixed key with the canonical name as display text and the fixed
            // fallback description.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "c9d9eee9-16d0-9578-2d37-235f56512d7b", "Mapping", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_LinearizationExpert_1230766224_1538731136_1"
        // Canonical menu name: "Linearization"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_1230766224_1538731136_1_Attrs()
        {
            // Third seven-slot array, again with a dynamic value list in slot 3 and a dependency
            // in slot 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStylePresentationMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            // Both flag arrays have seven entries with only the first set to true; these are the
            // only true flags in this file. The two arrays are identical, as in the other dynamic
            // lists here.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList), new bool[] {
                        true, false, false, false, false, false, false}, new bool[] {
                        true, false, false, false, false, false, false});
            // Here the DependencyAttribute constructor receives one path string, whereas the
            // Output menu passes two. The string is not compiler-checked, so it must be kept in
            // step with the parameter's name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), "Parameters.LE_CstLinType_1");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "1d1d1ba6-c809-b5ba-ddd7-a5c9c7cdc5b0", "Linearization", "no description available");
            // Level 1, like the Output menu.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_ExpertPage_1261946916_962678328_1"
        // Canonical menu name: "Expert"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1261946916_962678328_1_Attrs()
        {
            // Six-slot comprised-variable menu at user level 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStyleComprisedVariable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1261946916_962678328_1_MenuItemsList));
            // The key "Expert" has no X suffix and equals the display text.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "e3e6453b-7f67-301d-3f32-1d96707f8370", "Expert", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        //
        // Menu id: "Offline_Info_1268405134_1538731136_1"
        // Canonical menu name: "Information"
        //
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Info_1268405134_1538731136_1_Attrs()
        {
            // Last menu in this file: a six-slot presentation menu at user level 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eledMenuStylePresentationMenu);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eledMenuMethodAccessUserPresent);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1268405134_1538731136_1_MenuItemsList));
            // Uses an X-suffixed key, the canonical name as display text and the fixed fallback
            // description, as in the other menus without a screen note.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "b2b49536-8067-5832-705c-5e96554d5945", "Information", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller gets the array itself. Nothing is cached, so every call builds new
            // attribute objects.
            return attrs;
        }
        #endregion
    }
    #endregion
}
