/*
 * Supplies the offline device model class with one static factory per menu, page or image entry,
 * each returning the array of decorator attributes that describes that entry. Every menu or page
 * factory fills its slots in the same order: a menu constraint, a Menu or Page style, read-write
 * access, the type listing its items, an optional dependency, a resource-backed label and a user
 * level. The two image factories use NoConstraintsAttribute in slot 0 and add only an image file
 * path. Each call builds a new array and keeps no state; the only class member read is
 * _String_Parameters_LocalUserLevel, which every user level attribute receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the attributes for the second advanced diagnostics menu; it is private, so only
        /// code of this class can call it, and it returns a new array on each call, so changes a
        /// caller makes to the result reach no other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs()
        {
            // The size must match the slots filled below: seven here because a dynamic item list
            // needs its dependency slot; a larger size would leave null entries and a smaller one
            // would throw IndexOutOfRangeException at the last assignment.
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds the constraint kind, which is what separates menu and page entries from
            // the image entries at the end of this class part.
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            // Unlike the constant lists used elsewhere, this list takes two bool arrays besides
            // the item list type; both hold four entries here, with only the first set to true in
            // each, so any edit to one array should keep the two the same length.
            tempAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList), new bool[] {
                        true,
                        false,
                        false,
                        false}, new bool[] {
                        true,
                        false,
                        false,
                        false});
            // Names the dependency type and the parameter path it refers to; the path is a plain
            // string, so a misspelt or renamed parameter is not caught by the compiler.
            tempAttributes[4] = new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.DIAG_InputSelectorAnalogInput_2"});
            // Arguments are the resource set, the resource key, an identifier string, the label
            // text and the description text; the key, here AdvancedDiagnosticsXY_2, need not match
            // the method name.
            tempAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "0b131916-6078-1812-4533-0827e8b48e87", "Advanced diagnostics 2", "no description available");
            // The cast of 2 to int has no effect; the level value is passed together with the
            // field _String_Parameters_LocalUserLevel, as in every factory of this file.
            tempAttributes[6] = new UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Medium menu: a constant item list and no dependency, so six slots suffice, with user
        /// level 1 instead of the 2 used above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Medium_2025123233_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            // A constant value list takes only the item list type, with no bool arrays and no
            // matching dependency slot.
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_2025123233_1538731136_1_MenuItemsList));
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "3f4b4338-7e62-2c23-5841-4e9e8d8b50d8", "Medium", "no description available");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Uses Page style rather than Menu; the description argument is the literal text Tooling
        /// Page #51, carried as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList));
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a8b1bb85-c7cc-7964-7492-c737380f2929", "Configuration backup display", "Tooling Page #51");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// This factory and the next differ only in the list type, the key, the identifier string
        /// and the label text; they are separate methods, so a change to one is not applied to the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            // Lists the items of the first variant; the second variant points at its own list type
            // ending in _2_MenuItemsList.
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList));
            // Both variants pass the same description text, Tooling Page #102.3, while their
            // identifier strings differ.
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6a3b674c-8f3f-05e9-031d-053f496b030f", "Advanced diagnostics 1-3", "Tooling Page #102.3");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Second variant of the diagnostics page, built the same way as the first with the same
        /// style, access and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList));
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "6a3c674c-8f3f-05e9-031d-053f496b030f", "Advanced diagnostics 2-3", "Tooling Page #102.3");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Interface page for user level 1, with a constant item list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage1_2072379401_1859496719_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage1_2072379401_1859496719_1_MenuItemsList));
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "85c4b2a1-f0de-a893-d7dd-7b09b4b1ada7", "Interface", "Tooling Page #72.1");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Information menu; its resource key is InformationX while its label text is Information,
        /// so label lookups go by the key argument, not by the displayed text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_2077769341_1477396857_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_2077769341_1477396857_1_MenuItemsList));
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "aaa8b7a5-efd8-8720-0a19-335793839075", "Information", "no description available");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// First min/max values page, Page style, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_2079846917_894375163_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList));
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "17dcdea2-1807-ab7f-d48c-67c6d7a9bb99", "Min/max values 1", "Tooling Page #101.1");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Second safety settings page, Page style, user level 1; the label key SafetySettingsX_2
        /// carries the page number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList));
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "5427fe06-6620-0e08-f514-e74817d2e2af", "Safety settings 2", "Tooling Page #62.2");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// First echo factor menu, one of the two entries in this file whose item list is dynamic
        /// and which therefore needs seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_2114572128_1538731136_1_Attrs()
        {
            // Seven slots again: constraint, style, access, dynamic list, dependency, label and
            // user level.
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[7];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            // Each bool array here has one element, set to false, in contrast to the four-element
            // arrays of the advanced diagnostics menu.
            tempAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency points at the measurement mode parameter path, again given as a plain
            // string.
            tempAttributes[4] = new DependencyAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.SB_MeasurementMode_1"});
            tempAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "fad3b5e2-2f17-cc5c-959d-9ab690aebfb5", "First echo factor", "no description available");
            // User level 3 is the highest value passed by any factory in this file; the others use
            // 1 or 2.
            tempAttributes[6] = new UserLevelValidityAttribute(((int)(3)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Second current output menu, Menu style, constant item list, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_2118846816_1117937851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList));
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f6eb-f1f5-9888-89ae-9fcdd1d78ea3", "Current output 2", "no description available");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Angled bottom page; its description is the literal Tooling Page #11b, and it needs user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList));
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "5b3f0ede-5418-1406-159f-6f9ff5cde4be", "Angled bottom", "Tooling Page #11b");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Diagnostics page with resource key DiagnosticsX, constant item list, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList));
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0d20f80d-f4c9-9bb7-91bb-af00f3cad0b5", "Diagnostics", "no description available");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Second display page, Page style, user level 1, described as Tooling Page #28.2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_2147003624_132785585_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2147003624_132785585_1_MenuItemsList));
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ccbd9796-b669-2e19-3538-4f7581a38142", "Display 2", "Tooling Page #28.2");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Compare menu, labelled through the key AdditionalFunctions rather than a key derived
        /// from its own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList));
            // The description text mentions Compare, unlike the Tooling Page texts of the page
            // entries.
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5355-ae91-4f69-653c-639b96862626", "Additional functions", "Additional functions for Compare");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Despite the method name, the label key and text here are Linearization, with the
        /// description Compare menu; the label shown comes from these arguments, not from the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[6];
            tempAttributes[0] = new EDDMenuConstraintAttribute();
            tempAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            tempAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW);
            tempAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList));
            tempAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998f9e8c-c5bf-a183-9169-859f76709a52", "Linearization", "Compare menu");
            tempAttributes[5] = new UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel);
            return tempAttributes;
        }
        
        /// <summary>
        /// Image entry for the root: two slots only, with no style, access, item list, label or
        /// user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[2];
            // Images carry NoConstraintsAttribute rather than EDDMenuConstraintAttribute, which
            // keeps them apart from menu and page entries.
            tempAttributes[0] = new NoConstraintsAttribute();
            // Names the image by resource set and file name; the file name fmp5x.jpg has to exist
            // in that resource set for the lookup to find it.
            tempAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
            return tempAttributes;
        }
        
        /// <summary>
        /// Second image entry, laid out the same way as the root image but pointing at
        /// fmp5x_small.jpg in the same resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tempAttributes = new DataObjectDecoratorAttributeBase[2];
            tempAttributes[0] = new NoConstraintsAttribute();
            // Only the file name differs from the root image, so the two entries share the
            // resource set ImageResources.
            tempAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg");
            return tempAttributes;
        }
    }
}
