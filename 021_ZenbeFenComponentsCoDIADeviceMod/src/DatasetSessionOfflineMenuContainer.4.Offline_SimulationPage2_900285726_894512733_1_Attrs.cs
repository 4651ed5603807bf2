/*
 * Builds, through parameterless private static factories, the decorator attribute arrays that
 * describe a set of offline menus in the HART session container. Each factory allocates a new
 * array and fills fixed slots: a menu constraint marker, a menu style, read-online access, the
 * menu item list type, a label and a user-level validity rule. Two factories, the linearization
 * and output menus, grow the array to seven and swap the constant item list for a dynamic one
 * backed by a dependency on a named parameter. Every factory reads the shared static
 * _String_Parameters_LocalUserLevel, so all these menus check their user level against one
 * parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
{

        /// <summary>
        /// Returns a fresh six-slot array for the second simulation page. Nothing is cached, so
        /// each call yields new attribute instances that a caller may keep without affecting later
        /// calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_900285726_894512733_1_Attrs()
        {
            // The length must equal the number of slots filled below. A smaller size throws
            // IndexOutOfRangeException at the last assignment, and a larger one leaves trailing
            // null entries in the returned array.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            // Slot 0 is the argument-free menu constraint marker in every factory here, so menus
            // differ only in the slots after it.
            resultAttributes[0] = new EDDMenuConstraintAttribute();
            // WindowStyle is used here. The Expert, Level, Linearization, Output and current
            // output menus in this part use LocalWindow instead.
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle);
            // Access is ReadOnline in each factory shown, so changing it here would make this menu
            // the only exception.
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            // The item list is bound by type, not by instance, so the list class must exist at
            // compile time. Renaming that class breaks this reference at build time rather than at
            // run time.
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_900285726_894512733_1_MenuItemsList));
            // The label is built entirely from string literals: a resource set name, a key, an
            // identifier string and two texts. The compiler does not check the key or identifier
            // strings, so a typo in them is not caught at build time.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "d9b6d6d9-28cf-b99f-9fa0-97baa9944e46", "Simulation 2", "Tooling Page #103.1");
            // Passes the number 1 together with the shared static parameter name. Every factory in
            // this part passes the same name, so only the number varies: 1 in most, 2 for the
            // configuration backup display and 3 for sensor properties 4.
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return resultAttributes;
        }

        /// <summary>
        /// Same six-slot layout as the simulation page, differing only in item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_900366457_1575125912_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_900366457_1575125912_1_MenuItemsList));
            // Its last text argument is the literal "no description available" rather than a
            // "Tooling Page" reference like the simulation pages.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fc292515-10c1-cbc4-d0c4-84b1cbb6adb7", "Diagnostic list", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return resultAttributes;
        }

        /// <summary>
        /// Linearization menu, one of only two factories here that need seven slots, because its
        /// item list is dynamic and tied to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization_939484704_1939043483_1_Attrs()
        {
            // Seven slots: the dependency attribute takes slot 4, which moves the label and the
            // user-level validity to slots 5 and 6.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[7];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalWindow);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            // The dynamic list receives the item list type plus two bool arrays of seven entries
            // each. Both arrays are identical, with only the first position true. Their lengths
            // are literals, so they do not follow the item list type automatically if its entries
            // change.
            resultAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_939484704_1939043483_1_MenuItemsList), new bool[] {
                    true,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false}, new bool[] {
                    true,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false});
            // Ties this menu to the dependency type and to one parameter path,
            // "Parameters.LE_CstLinType_1". The path is a plain string, so if the parameter is
            // renamed elsewhere, this path is not updated and the compiler will not flag the
            // mismatch.
            resultAttributes[4] = new DependencyAttribute(typeof(Offline_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.LE_CstLinType_1"});
            // The slot order differs from the six-slot factories, where the label sits at index 4.
            // Here it is at index 5 because the dependency occupies index 4.
            resultAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "cce5e9d8-0ed4-9b99-97a2-81c8cb585f64", "Linearization", "no description available");
            // Index 6 is the last slot of the seven-slot array, so no entry is left null.
            resultAttributes[6] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return resultAttributes;
        }

        /// <summary>
        /// Expert menu: six slots with a constant item list and LocalWindow style. It has the same
        /// shape as the Level and current output menus below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_962678328_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalWindow);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_962678328_0_1_MenuItemsList));
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "518b7c6a-bfa5-f8e4-0c00-e3372b16e103", "Expert", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return resultAttributes;
        }

        /// <summary>
        /// Sensor properties page 4, using the six-slot WindowStyle layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_970523191_1880348950_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList));
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "1c1c1824-6435-0216-062a-f9dbf7aaacbd", "Sensor properties 4", "Tooling Page #74.4");
            // Passes 3, the highest number in this part. Every other factory passes 1, except the
            // configuration backup display, which passes 2.
            resultAttributes[5] = new UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return resultAttributes;
        }

        /// <summary>
        /// Diagnostics page: the same shape as the diagnostic list menu, with WindowStyle and the
        /// number 1 for the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList));
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a4e5a0cf-16fd-c684-a096-7fc8ceb25742", "Diagnostics", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return resultAttributes;
        }

        /// <summary>
        /// First simulation page. It mirrors the second one but has its own item list type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1011765726_894512733_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1011765726_894512733_1_MenuItemsList));
            // The key "SimulationX_1" and its identifier string are distinct from the second
            // simulation page's, even though the two identifier strings look alike. If one label
            // is copied into the other, both values must be updated.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d9b6d6d9-28ce-b99f-9fa0-97baa9934e46", "Simulation 1", "Tooling Page #44");
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return resultAttributes;
        }

        /// <summary>
        /// Current output 2 menu, with LocalWindow style and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_2_1022455006_1117937851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalWindow);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_2_1022455006_1117937851_1_MenuItemsList));
            // The key "CurrentOutputXY_2" and text "Current output 2" also appear in
            // Offline_CurrentOutputX_1084277936_1939043483_2_Attrs. The identifier strings differ,
            // so the two labels are not the same set of literals.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "0b42f6ee-1fd5-bd82-ae82-9dd7c8d7ada6", "Current output 2", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return resultAttributes;
        }

        /// <summary>
        /// Display page 2: six slots, WindowStyle, and the number 1 for the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1033269055_1923872392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1033269055_1923872392_1_MenuItemsList));
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "dcebaed0-dfe3-8376-673a-216451626149", "Display 2", "Tooling Page #50.2");
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return resultAttributes;
        }

        /// <summary>
        /// Configuration backup display page. It differs from its neighbours only in its item list,
        /// its label and the number 2 passed to the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1043069409_1133584126_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1043069409_1133584126_1_MenuItemsList));
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "bc7bc1b9-9fc4-6865-8a64-4c39353c05fd", "Configuration backup display", "Tooling Page #51");
            // This is the only factory in this part that passes 2.
            resultAttributes[5] = new UserLevelValidityAttribute(2, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return resultAttributes;
        }

        /// <summary>
        /// Min/max values page 4, using the same six-slot WindowStyle layout as the other numbered
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_1070607422_891447664_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_1070607422_891447664_1_MenuItemsList));
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "17e0dea2-1807-ab82-d48c-66c3d8a6bd9e", "Min/max values 4", "Tooling Page #101.4");
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return resultAttributes;
        }

        /// <summary>
        /// Level menu with LocalWindow style. Its label key "LevelX" does not match the method
        /// name, so search by key, not by method name, when tracing its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalWindow);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_1078106133_1538731136_1_MenuItemsList));
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "f4ecd78e-8264-3123-2c37-1564328e6e6e", "Level", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return resultAttributes;
        }

        /// <summary>
        /// First of two current output factories that share the 1084277936_1939043483 name part.
        /// They differ only in the trailing 1 or 2, their item list types and their labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1084277936_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalWindow);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1084277936_1939043483_1_MenuItemsList));
            // Its key "CurrentOutputXY_1" pairs with the "CurrentOutputXY_2" key used by the
            // second factory below.
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3ff7f6eb-18f5-9890-8bb0-95cecdd391a5", "Current output 1", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return resultAttributes;
        }

        /// <summary>
        /// Second current output factory. It keeps the same six-slot LocalWindow layout as the
        /// first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1084277936_1939043483_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalWindow);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1084277936_1939043483_2_MenuItemsList));
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f6eb-18f5-9890-8bb0-95cecdd391a5", "Current output 2", "no description available");
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return resultAttributes;
        }

        /// <summary>
        /// Interface setup page: six slots, WindowStyle, and the label key "Interface".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelInterfaceSetupPage_1090304753_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelInterfaceSetupPage_1090304753_1852772994_1_MenuItemsList));
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "1812059f-e9b6-9799-a2d5-7d01dbeff7a0", "Interface", "Tooling Page #4b");
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return resultAttributes;
        }

        /// <summary>
        /// Sensor diagnostics page 2: six slots, WindowStyle, and the number 1 for the user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage2_1117575734_838010839_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[6];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            resultAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList));
            resultAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "0b211b24-693d-1f0a-1833-fcd5fa77b79e", "Sensor diagnostics 2", "Tooling Page #61.2");
            resultAttributes[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return resultAttributes;
        }

        /// <summary>
        /// Output menu, the second seven-slot factory. Its item list depends on the parameter path
        /// "Parameters.CurrentOutput_ActInstance".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1117937851_962678328_1_Attrs()
        {
            // Seven slots for the same reason as linearization: the dependency attribute takes
            // index 4.
            DataObjectDecoratorAttributeBase[] resultAttributes = new DataObjectDecoratorAttributeBase[7];

            resultAttributes[0] = new EDDMenuConstraintAttribute();
            resultAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalWindow);
            resultAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnline);
            // Both bool arrays here have two entries, all false, unlike linearization, where the
            // first entry is true. Their lengths are literals and are not derived from the item
            // list type.
            resultAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList), new bool[] {
                    false,
                    false}, new bool[] {
                    false,
                    false});
            // Lists a single dependency path. As with linearization, it is a string literal, so a
            // parameter rename elsewhere is not caught by the compiler.
            resultAttributes[4] = new DependencyAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.CurrentOutput_ActInstance"});
            resultAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "3e49433d-8063-314e-5879-63aaa08a43d9", "Output", "no description available");
            // Index 6 fills the last slot of the seven-slot array, after the label at index 5.
            resultAttributes[6] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return resultAttributes;
        }

}
}
