/*
 * Builds, for seventeen offline menu entries of this partial class, the array of decorator
 * attributes that describes each menu to the CoDIA data-object framework. Each private static
 * method allocates a new array and fills it in a fixed order: menu constraint, style, access, item
 * list, an optional dependency, label, then user-level validity. Only the Linearization and Output
 * entries use a dynamic item list with a dependency, which makes their arrays seven long instead
 * of six. Nothing is cached or shared between calls except the _String_Parameters_LocalUserLevel
 * member, which every entry's user-level attribute reads and which must be static or constant
 * because these methods are static.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {


        // --- the annotation parts ---

        /// <summary>
        /// Offline.SimulationPage2_900285726_894512733_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_900285726_894512733_1_Attrs()
        {
            // The length 6 must equal the number of slots filled below: a larger size would leave
            // a null at the end of the returned array, and a smaller one makes the later
            // assignment throw IndexOutOfRangeException. A new array and new attribute objects are
            // built on every call, so callers cannot affect each other by changing the result.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds an argument-free menu constraint in all seventeen methods of this file,
            // so code that reads these arrays by position can count on this ordering only while
            // every method keeps it.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The integer 2 is cast directly to EnumMenuStyle; C# does not check such a cast, so
            // an edited number compiles even if the enum defines no member with that value.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            // The access value 1 is the same in every method here; a change for one menu does not
            // carry over to the others.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // The item list is given as a type, not as data; typeof is resolved at compile time,
            // so renaming or removing the nested MenuItemsList type breaks the build rather than
            // failing at run time.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_900285726_894512733_1_MenuItemsList));
            // The arguments are, in order, the resource set name, the resource key SimulationX_2,
            // an identifier string, the text "Simulation 2" and the text "Tooling Page #103.1".
            // The SimulationPage1 entry uses the sibling key SimulationX_1 and an identifier
            // string that differs by only a few characters, so keep the two apart when copying.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "d9b6d6d9-28cf-b99f-9fa0-97baa9944e46", "Simulation 2", "Tooling Page #103.1");
            // The last slot combines the level 1 with the _String_Parameters_LocalUserLevel
            // member; most entries here use 1, while the sensor-properties and
            // configuration-backup pages use 3 and 2.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.PageDiagnosticList_900366457_1575125912_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_900366457_1575125912_1_Attrs()
        {
            // Same six-slot layout as the simulation page above; only the item-list type and the
            // label differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Points to this entry's own nested item-list type; each method names a different
            // type, so two menus never share an item list by accident.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_900366457_1575125912_1_MenuItemsList));
            // The second text is "no description available", as for most non-page entries in this
            // file; only the texts in this call set what is displayed, not the method name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fc292515-10c1-cbc4-d0c4-84b1cbb6adb7", "Diagnostic list", "no description available");
            // Level 1, the same pairing with _String_Parameters_LocalUserLevel as the other
            // style-2 pages.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.Linearization_939484704_1939043483_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Linearization_939484704_1939043483_1_Attrs()
        {
            // Seven slots instead of six, because this entry adds a dependency at index 4; that
            // moves the label to index 5 and the user-level attribute to index 6, so any size
            // change must move these indices with it.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style value 5, the value shared by the Expert, Level, Output and current-output
            // entries in this file, as opposed to the value 2 used by the pages.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // A dynamic item list replaces the constant one used elsewhere; besides the item type
            // it takes two seven-element bool arrays. Here both arrays are identical, with true
            // only at position 0 and false at positions 1 to 6, so an edit to one array without
            // the other makes them diverge.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_939484704_1939043483_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false }, new bool[] { true, false, false, false, false, false, false });
            // The dependency pairs the GlobalDep type with the path "Parameters.LE_CstLinType_1".
            // That path is a plain string, so renaming the parameter is not caught by the compiler
            // and silently breaks the link.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" });
            // Label key and text are both Linearization, with the default description text.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "cce5e9d8-0ed4-9b99-97a2-81c8cb585f64", "Linearization", "no description available");
            // User level 1, now at index 6 because of the extra dependency slot.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.Expert_962678328_0_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs()
        {
            // Back to six slots: a constant item list with no dependency.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Uses style 5 like the Linearization entry, even though the item list here is fixed.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list: the entries come from the nested type alone and no parameter
            // change is wired to this menu through a dependency attribute.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_962678328_0_1_MenuItemsList));
            // Resource key and text are both Expert.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7c6a-bfa5-f8e4-0c00-e3372b16e103", "Expert", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.SensorPropertiesPage4_970523191_1880348950_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_970523191_1880348950_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list for the fourth sensor-properties page.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList));
            // Key SensorPropertiesX_4 with the text "Sensor properties 4"; the "Tooling Page
            // #74.4" text follows the same numbered pattern as the other pages.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "1c1c1824-6435-0216-062a-f9dbf7aaacbd", "Sensor properties 4", "Tooling Page #74.4");
            // Level 3 is used only by this entry in the file; every other entry uses 1 except the
            // configuration-backup page with 2. The comparison against
            // _String_Parameters_LocalUserLevel happens inside the attribute, not here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(3), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.DiagnosticsPage_988653483_1010250155_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list for the diagnostics page.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
            // Key DiagnosticsX with the text "Diagnostics"; the diagnostic-list entry above uses a
            // different key, DiagnosticsList, so the two labels change independently.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a4e5a0cf-16fd-c684-a096-7fc8ceb25742", "Diagnostics", "no description available");
            // Level 1 with the shared user-level member.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.SimulationPage1_1011765726_894512733_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1011765726_894512733_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list for the first simulation page; its nested type is separate from
            // the one for the second page.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1011765726_894512733_1_MenuItemsList));
            // Key SimulationX_1 and description "Tooling Page #44"; its identifier string is
            // nearly identical to the one for SimulationX_2, so when editing, check that each key
            // keeps its own string.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d9b6d6d9-28ce-b99f-9fa0-97baa9934e46", "Simulation 1", "Tooling Page #44");
            // Level 1, same as the second simulation page.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.CurrentOutput_2_1022455006_1117937851_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_2_1022455006_1117937851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5, like the other current-output entries further down.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list, unlike the Output entry at the end, which uses a dynamic list.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_2_1022455006_1117937851_1_MenuItemsList));
            // Uses the key CurrentOutputXY_2 and the text "Current output 2", which the
            // CurrentOutputX_..._2 entry also uses with a different identifier string; editing
            // that resource text changes both menus.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "0b42f6ee-1fd5-bd82-ae82-9dd7c8d7ada6", "Current output 2", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.DisplayPage2_1033269055_1923872392_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1033269055_1923872392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list for the second display page.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList));
            // Key DisplayX_2 with description "Tooling Page #50.2".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "dcebaed0-dfe3-8376-673a-216451626149", "Display 2", "Tooling Page #50.2");
            // Level 1 with the shared user-level member.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.ConfigurationBackupDisplayPage_1043069409_1133584126_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1043069409_1133584126_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list for the configuration-backup page.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1043069409_1133584126_1_MenuItemsList));
            // Key ConfigurationBackupDisplay with description "Tooling Page #51".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "bc7bc1b9-9fc4-6865-8a64-4c39353c05fd", "Configuration backup display", "Tooling Page #51");
            // Level 2 appears only here; with level 3 on the sensor-properties page, these are the
            // only two entries that differ from 1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(2), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.MinMaxValuesPage4_1070607422_891447664_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_1070607422_891447664_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list for the fourth min/max page.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_1070607422_891447664_1_MenuItemsList));
            // Key MinMaxValuesX_4 with description "Tooling Page #101.4".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "17e0dea2-1807-ab82-d48c-66c3d8a6bd9e", "Min/max values 4", "Tooling Page #101.4");
            // Level 1 with the shared user-level member.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.LevelExpert_1078106133_1538731136_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5, matching the Expert entry.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list for the Level entry.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList));
            // The resource key is LevelX while the text is "Level"; lookups go by key, so renaming
            // to match the text requires the same change in the resources.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "f4ecd78e-8264-3123-2c37-1564328e6e6e", "Level", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.CurrentOutputX_1084277936_1939043483_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1084277936_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5, shared with the second current-output entry below.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list, separate from that of the _2 entry below, even though the
            // methods differ only in the trailing digit.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1084277936_1939043483_1_MenuItemsList));
            // Key CurrentOutputXY_1 and "Current output 1"; its identifier string differs from the
            // _2 entry's by one character, so keep them distinct when copying one method to make
            // another.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3ff7f6eb-18f5-9890-8bb0-95cecdd391a5", "Current output 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.CurrentOutputX_1084277936_1939043483_2
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1084277936_1939043483_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5, like its _1 sibling above.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list belonging to the _2 variant.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1084277936_1939043483_2_MenuItemsList));
            // Shares the key CurrentOutputXY_2 and the text with the CurrentOutput_2 entry above
            // but has its own identifier string, so the two menus use the same resource text.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f6eb-18f5-9890-8bb0-95cecdd391a5", "Current output 2", "no description available");
            // Level 1 with the shared user-level member.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.LevelInterfaceSetupPage_1090304753_1852772994_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelInterfaceSetupPage_1090304753_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list for the interface setup page.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelInterfaceSetupPage_1090304753_1852772994_1_MenuItemsList));
            // The method name says LevelInterfaceSetupPage, but the key and text are just
            // Interface, with description "Tooling Page #4b".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "1812059f-e9b6-9799-a2d5-7d01dbeff7a0", "Interface", "Tooling Page #4b");
            // Level 1 with the shared user-level member.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.SensorDiagnosticPage2_1117575734_838010839_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage2_1117575734_838010839_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Constant item list for the second sensor-diagnostics page.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList));
            // Key SensorDiagnosticsX_2 with description "Tooling Page #61.2".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "0b211b24-693d-1f0a-1833-fcd5fa77b79e", "Sensor diagnostics 2", "Tooling Page #61.2");
            // Level 1 with the shared user-level member.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Offline.Output_1117937851_962678328_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output_1117937851_962678328_1_Attrs()
        {
            // Seven slots, the same layout as Linearization: dynamic item list at 3, dependency at
            // 4, label at 5, user level at 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5, matching the other output-related entries.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1));
            // Dynamic item list with two two-element bool arrays, both all false; unlike
            // Linearization, no position is set to true.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false });
            // The dependency names "Parameters.CurrentOutput_ActInstance" through the GlobalDep
            // nested type; as with Linearization, the path is a string the compiler does not
            // check.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" });
            // Key OutputX with the text "Output" and the default description.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "3e49433d-8063-314e-5879-63aaa08a43d9", "Output", "no description available");
            // Level 1, stored at index 6 because the dependency takes index 4.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
