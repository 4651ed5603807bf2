/*
 * Builds the fixed arrays of decorator attributes that describe eighteen menu data objects of an
 * online HART session container. Each method is a private static factory. It allocates a new array
 * on every call, fills it with constant attributes and returns it, so no array or attribute
 * instance is shared between calls. The slots follow one order: a menu constraint, a menu style of
 * Tree, Page or Method, browsable access, the type holding the menu's item list, a label from the
 * "DeviceModelResources" set, and a user-level validity check. The only field the methods read is
 * the static _String_Parameters_LocalUserLevel, which goes to every validity attribute. The two
 * wizard menus use a seven-slot layout, described where they are built.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.Data.EDD;
    using CoDIA.Extension.Frameworks.Data.ParameterTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Containers;
    using CoDIA.Extension.Frameworks.DataObjects.Elements;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Visitors;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDConstantValues;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Interfaces.Resources;
    using CoDIA.Services.ElementModel;
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_AdministrationExpert_1712251790_728164689_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1712251790_728164689_1_Attrs()
        {
            // The array length must match the number of assignments below. Writing one more index
            // than the size throws IndexOutOfRangeException when the method runs. Assigning fewer
            // than the size leaves null slots at the end of the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the argument-free menu constraint in all eighteen methods, so every
            // menu here carries the same constraint at the same position.
            result[0] = new EDDMenuConstraintAttribute();
            // This menu uses Tree, as do Distance, Setup, Display and both current output menus.
            // Nine of the eighteen menus use Page and three use Method.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            // Every method in this set passes Browsable. A menu that needs different access
            // differs from the rest only in this argument.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            // The item list is given as a Type, not an instance. All eighteen methods name that
            // type after the data object's name with "_MenuItemsList" appended. If a data object
            // is renamed, this reference still points at the old list type unless the list type is
            // renamed too.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_AdministrationExpert_1712251790_728164689_1_MenuItemsList));
            // The label takes five strings: the resource set name shared by all eighteen methods,
            // a key, an identifier string that differs in every method, a display text and a last
            // text. The last text reads "no description available" in twelve methods and a tooling
            // page text in the other six. Here the key and the display text are both
            // "Administration".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "212cb7ad-fdde-d5df-d9b4-aae7dca5add4", "Administration", "no description available");
            // The first argument is 1 here and in every method except the Linear page. The second
            // is the static _String_Parameters_LocalUserLevel, whose current value is read at the
            // moment this array is built.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a freshly built array. A caller that edits it changes only its own copy,
            // because the next call creates new attribute instances.
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_DiagnosticListExpertPage_1714901358_482965464_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
        {
            // Same six-slot layout as the Administration menu above. Only the style, the list type
            // and the label differ.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // Page style, unlike the Tree style of the Administration menu, with browsable access
            // and user level 1 as before.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList));
            // The key "DiagnosticsList" and the display text "Diagnostic list" are spelled
            // differently. A lookup by key must use the key exactly as written here.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "17262ecf-5a27-16c9-ada5-c81006d8acbb", "Diagnostic list", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_SensorDiagnosticPage1_1740298870_838010839_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
        {
            // Six slots, in the same order as every other Page menu in this set.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList));
            // The last label string holds "Tooling Page #61.1" instead of the placeholder. The
            // other methods with a tooling page text are the simulation, current output page,
            // Linear, Sensor and gas phase pages.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "21352c15-6a33-233a-0b8d-da8ec39ba0d0", "Sensor diagnostics 1", "Tooling Page #61.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_StatusOutPageExpert_1755113962_1130685986_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1755113962_1130685986_1_Attrs()
        {
            // The data object name and the label key do not match here, so a search by label
            // should use the key "SwitchOutput".
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList));
            // The display text "Switch output" comes from this constant label, not from the data
            // object name.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b2b38be0-08f8-eee0-c48c-8ac5d7bb9fcd", "Switch output", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_AdministrationExpertPage_1757933820_1712251790_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
        {
            // Layout identical to the Diagnostic list page, apart from the list type and the
            // label.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList));
            // Same key and display text as the Administration Tree menu at the top of the class,
            // but a different identifier string. The two labels are told apart only by that
            // identifier and by the data object each belongs to.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "212a12f7-5721-10a6-ca7d-c51601e09de1", "Administration", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_SimulationExpertPage2_1760824872_1671271321_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1760824872_1671271321_1_Attrs()
        {
            // Second simulation page, built with the common six-slot Page layout.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList));
            // The key "SimulationX_2" and the text "Simulation 2" carry the page number. The
            // tooling page text in the last argument is also numbered per page.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1a17daad-e9cb-bcd4-d591-c3d4d1b0b0a8", "Simulation 2", "Tooling Page #103.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_Distance_1779676113_1538731136_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Distance_1779676113_1538731136_1_Attrs()
        {
            // Tree menu, like Administration and Setup, with the same browsable access and user
            // level 1.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_Distance_1779676113_1538731136_1_MenuItemsList));
            // Key "DistanceX" with display text "Distance"; the last label string is the
            // placeholder text.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "aaa6473c-753e-3b40-6123-6ea49761415b", "Distance", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_SILSetWriteProtecion_1783999923_1042222900_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSetWriteProtecion_1783999923_1042222900_1_Attrs()
        {
            // One of three Method-style menus, and the only one that keeps the six-slot layout.
            // The two wizards use seven slots.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // Method style here, in place of Tree or Page. Every other slot matches the Page and
            // Tree menus.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList));
            // The display text contains a slash, "SIL/WHG confirmation", while the key
            // "SILWHGConfirmation" has none. Code matching on display text must keep the slash.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "072f1122-7242-099e-a68a-8398d3aaaec3", "SIL/WHG confirmation", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
        {
            // Second current output page, with the usual six-slot Page layout.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList));
            // The key "CurrentOutputXY_1__2" and the text "Current output 1-2" both name the same
            // output and page.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "5531ef0d-4df8-3627-f1e0-3807434f20ca", "Current output 1-2", "Tooling Page #76.2");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_Setup_1852772994_0_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1852772994_0_1_Attrs()
        {
            // Setup is a Tree menu. Its data object name has 0 as its second number, unlike the
            // other eighteen names.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_Setup_1852772994_0_1_MenuItemsList));
            // Key "SetupX", display text "Setup", placeholder last string.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "87866809-441c-040b-03ed-f5fd1df30737", "Setup", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_LinPage_LinearExpert_1873205778_1230766224_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1873205778_1230766224_1_Attrs()
        {
            // Page menu whose only difference in layout from the other pages is the user level
            // value.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "ada9b482-1cd1-d6e5-b79f-a165501d4267", "Linear", "Tooling Page #11d");
            // The only method in this set that passes 2 rather than 1 as the first argument.
            // Changing it to 1 would make this page match every other menu.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_Wizard_HARTOutputSettings2_1874355650_100385301_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_Attrs()
        {
            // Seven slots, unlike the six used by most methods. The validity attribute sits at
            // index 4 and again at index 6, and the label moves to index 5. Code that reads the
            // label by a fixed index of 4 would get a validity attribute for this menu.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            // Method style, as for the SIL confirmation menu, but with the seven-slot layout.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList));
            // First of two identical validity attributes in this array, each with level 1 and the
            // shared user-level field.
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label sits at index 5 here, one slot later than in the six-slot methods.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe3c1-28ec-c390-b551-a1e6d5b7b9b0", "Output settings", "no description available");
            // Second validity attribute, the same as the one at index 4. Removing either one
            // requires shrinking the array to six, or the last slot stays null.
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_SensorsPage_1899781450_1538731136_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1899781450_1538731136_1_Attrs()
        {
            // Sensor page, using the common Page layout with user level 1.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_SensorsPage_1899781450_1538731136_1_MenuItemsList));
            // Key and display text are both "Sensor". The last string is a tooling page text, not
            // the placeholder.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e0b9453c-7c53-3736-3220-3fa06167779b", "Sensor", "Tooling Page #53");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_GasPhaseCompensationPage_1906984081_175726485_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
        {
            // Gas phase compensation page, laid out like the other Page menus.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList));
            // The last label string is "Tooling Page #60", one of the six non-placeholder texts in
            // this set.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "fa221e23-3f2b-123a-0801-3c67f0a4b5cc", "Gas phase compensation", "Tooling Page #60");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Attrs()
        {
            // Seven slots, exactly as in the HART output settings wizard. Validity sits at indexes
            // 4 and 6 and the label at 5, so the same index rule applies.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            // Method style for the second wizard. Its data object name shares its second number
            // with the first wizard.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_MenuItemsList));
            // Validity attribute before the label, as in the other wizard.
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Label for "Measurement adjustments", placed at index 5.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "9281bab5-0eed-b6f3-0dfc-1e12f40b0c4a", "Measurement adjustments", "no description available");
            // Trailing validity attribute matching index 4. It must stay within the seven-slot
            // array size.
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_DisplayExpert_1923872392_728164689_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1923872392_728164689_1_Attrs()
        {
            // Display menu, one of the six Tree menus, with the common slot order.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_DisplayExpert_1923872392_728164689_1_MenuItemsList));
            // Key "DisplayX" with display text "Display" and the placeholder last string.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f4f6d0b9-ce45-3940-3220-3080625d7b9b", "Display", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_CurrentOutputX_1935284591_1939043483_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_1_Attrs()
        {
            // First of two current output Tree menus. They differ only in the trailing number of
            // the data object name, the list type, the key suffix, the last character of the
            // identifier string and the display text.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_CurrentOutputX_1935284591_1939043483_1_MenuItemsList));
            // Label for "Current output 1". Its identifier string differs from that of the second
            // output only in its final character.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fcfcdacd-e3b9-96b7-a487-adea9da2d4a7", "Current output 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        /// <summary>
        /// Returns the attributes for the DataObject: 'Online_CurrentOutputX_1935284591_1939043483_2'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_1935284591_1939043483_2_Attrs()
        {
            // Second current output Tree menu, built slot for slot like the first.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_CurrentOutputX_1935284591_1939043483_2_MenuItemsList));
            // Label for "Current output 2", with key suffix _2. The two outputs can be told apart
            // by key, display text or identifier.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fcfcdacd-e3b9-96b7-a487-adea9da2d4a8", "Current output 2", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
