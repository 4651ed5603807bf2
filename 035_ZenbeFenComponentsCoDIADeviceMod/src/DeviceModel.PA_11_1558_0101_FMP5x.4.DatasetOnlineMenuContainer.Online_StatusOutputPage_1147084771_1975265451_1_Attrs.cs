/*
 * Builds the decorator attribute arrays that describe a set of menus in the online session class,
 * one private static method per menu. Most arrays follow one layout: a menu constraint, a display
 * style, read-only access, the type that supplies the menu's items, a label and a user-level
 * validity rule. Two menus take a dynamic item list plus a dependency on a named parameter, and
 * two wizard menus carry the user-level rule twice. The methods share no state apart from reading
 * _String_Parameters_LocalUserLevel, do not call one another and can run in any order. Warning
 * CS1591 (missing XML comment) is turned off here and turned back on after the namespace.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    
    
    /// Class: DatasetOnlineMenuContainer
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Returns the six attributes for the "Switch output" menu page. Every call allocates a new
        /// array and new attribute objects, so callers never share instances and a caller that
        /// changes the array does not affect later calls. Slot order runs constraint, style,
        /// access, item list, label, user level; other methods in this class keep the same order,
        /// apart from the dependency slot and the wizard variants.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1147084771_1975265451_1_Attrs() {
            // The size must match the highest index assigned below plus one. Adding an attribute
            // without growing this size throws IndexOutOfRangeException, and a size larger than
            // the assignments leaves trailing null entries in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint takes no arguments, so every menu in this class gets the same
            // constraint object shape; only the attributes after it tell the menus apart.
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Option is the style used by the plain menu pages here. DisplayArray and Wizard
            // appear in other methods of this class.
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Option);
            // Every menu built in this class passes read as its access value. None of them passes
            // any other access value.
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            // The item list is bound by type through typeof, so the referenced MenuItemsList type
            // must exist at compile time. Renaming it breaks the build rather than failing at run
            // time. The list is fixed, unlike the dynamic lists in the echo factor and display
            // methods.
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_StatusOutputPage_1147084771_1975265451_1_MenuItemsList));
            // The arguments are, in order, the resource set "DeviceModelResources", the key
            // "SwitchOutput", an identifier string in GUID format, the default text "Switch
            // output" and the description "no description available".
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "24979a9d-18cb-c6d5-d3af-acaed0becaaf", "Switch output", "no description available");
            // The first argument is 1 here. The static member _String_Parameters_LocalUserLevel is
            // read on each call, so the attribute gets whatever value that member holds at that
            // time.
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the six attributes for the "Level 1" page, an Option-style, read-only menu with
        /// a fixed item list and user level 1. Its label key is "LevelX_1" and its description text
        /// is "Tooling Page #55.1". The two methods that follow repeat this layout for Level 2 and
        /// Level 3. They differ only in the item list type, key, identifier string and texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1167916526_644309615_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Option);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_LevelExpertPage1_1167916526_644309615_1_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "ab859cca-e0ee-cbcf-979d-99a0493f2a66", "Level 1", "Tooling Page #55.1");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the "Level 2" page attributes in the same six-slot layout as Level 1. The key is
        /// "LevelX_2" and the description is "Tooling Page #55.2". The identifier string differs
        /// from the Level 1 one in two characters, so copying it between pages would make two
        /// labels share one identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1169053070_644309615_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Option);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_LevelExpertPage2_1169053070_644309615_1_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "ab859cca-e0ee-cbcf-989d-99a1493f2a66", "Level 2", "Tooling Page #55.2");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the "Level 3" page attributes in the same six-slot layout. The key is "LevelX_3"
        /// and the description is "Tooling Page #55.3". It binds to its own Level 3 MenuItemsList
        /// type, so changing the items of this page does not touch the Level 1 or Level 2 lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_1170189613_644309615_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Option);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_LevelExpertPage3_1170189613_644309615_1_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "ab859cca-e0ee-cbcf-999d-99a2493f2a66", "Level 3", "Tooling Page #55.3");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the attributes for the "Sensor properties" menu. It uses the six-slot layout but
        /// with DisplayArray style instead of Option, and keeps read access, a fixed item list and
        /// user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorProperties_1170783003_1667704006_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayArray);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_SensorProperties_1170783003_1667704006_1_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "1e03fef7-8948-bcd8-e0bb-a7b9cbb5ce9a", "Sensor properties", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the seven attributes for the "First echo factor" menu. It differs from the
        /// six-slot menus in three ways: a dynamic item list at index 3, a dependency attribute
        /// inserted at index 4 that pushes the label to 5 and the user level to 6, and a user-level
        /// argument of 3 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_1177825082_1667704006_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayArray);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            // The dynamic list takes the item list type and two bool arrays. Each array holds one
            // entry, false. If entries are added to one array, the other must be changed to match,
            // because both have the same length and values here.
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency pairs a GlobalDep type with the parameter path
            // "Parameters.SB_MeasurementMode_1". The path is a string literal, so renaming that
            // parameter is not caught at compile time and this string must be updated by hand.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.SB_MeasurementMode_1"});
            tempVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "12fde3b7-ed06-cfea-cd56-a1d5c9918baf", "First echo factor", "no description available");
            // This is the only menu in this class whose user-level argument is 3 rather than 1.
            tempVar[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns seven attributes for the "Measurement adjustments" wizard, the first of two
        /// methods here that use Wizard style. The item list is fixed. The user-level attribute
        /// appears at index 4, before the label, and again at index 6 with the same arguments, so
        /// the label sits at index 5, not 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label key is "MeasurementAdjustments" and the default text is "Measurement
            // adjustments". Code that reads these arrays by position cannot assume the label sits
            // at the same index across all menus.
            tempVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "a79d7a08-2828-f721-e3f7-1132644b6d13", "Measurement adjustments", "no description available");
            tempVar[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the six attributes for the "Diagnostic list" page: Option style, read access, a
        /// fixed item list and user level 1. The label key "DiagnosticsList" differs in spelling
        /// from the method name, so search for the key when matching resources.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1204249411_1819780194_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Option);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0709e005-653a-b095-ccbe-dbf9b58fc3b8", "Diagnostic list", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns seven attributes for the "Application adjustments" wizard. It follows the same
        /// layout as the measurement wizard: Wizard style, a fixed list, user level at indices 4
        /// and 6, and the label with key "ApplicationAdjustments" at index 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            tempVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "9551b19c-d8c9-6013-17ee-1d3b011a2bee", "Application adjustments", "no description available");
            tempVar[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the attributes for "Digital output 1", a DisplayArray menu with a fixed item
        /// list and user level 1. The next three methods, ending in _2, _3 and _4, repeat this
        /// layout. Each changes the item list type, the key suffix, the identifier string and the
        /// output number in the text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1212193215_1972986891_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayArray);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DigitalOutput_X_1212193215_1972986891_1_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "01f5f913-5f74-1c15-33e5-2225222e1efd", "Digital output 1", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the "Digital output 2" attributes. The key is "DigitalOutputX_LangNeutral_2",
        /// and the identifier string differs from output 1's only in its last character. Each
        /// output keeps its own identifier, so a copied string would collide.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1212193215_1972986891_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayArray);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DigitalOutput_X_1212193215_1972986891_2_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "01f5f913-5f74-1c15-33e5-2225222e1efe", "Digital output 2", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the "Digital output 3" attributes. It uses the same DisplayArray layout with its
        /// own _3 item list type and key "DigitalOutputX_LangNeutral_3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1212193215_1972986891_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayArray);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DigitalOutput_X_1212193215_1972986891_3_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "01f5f913-5f74-1c15-33e5-2225222e1e00", "Digital output 3", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the "Digital output 4" attributes, the last of the four output menus. Adding a
        /// fifth output needs a new method of this shape with its own item list type, key and
        /// identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1212193215_1972986891_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayArray);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DigitalOutput_X_1212193215_1972986891_4_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_4", "01f5f913-5f74-1c15-33e5-2225222e1e01", "Digital output 4", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the six attributes for the "Automatic DC calculation" page: Option style, read
        /// access, a fixed item list, the key "AutomaticDcCalculation" and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AutomaticDcCalculation_1213521679_1528393513_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Option);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_AutomaticDcCalculation_1213521679_1528393513_1_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AutomaticDcCalculation", "6ffbd4f5-fe26-d0fe-0ddd-4a5b5f655d65", "Automatic DC calculation", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns seven attributes for the "Display" menu. Like the echo factor menu, it uses
        /// DisplayArray style, a dynamic item list at index 3 and a dependency at index 4, so the
        /// label moves to index 5 and the user level to index 6. Its user level is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1219693836_702931765_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayArray);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            // Both bool arrays here hold two entries, false then true, one more than in the echo
            // factor menu. Both arrays have equal length and identical values, and they must be
            // kept consistent when changed.
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Display_1219693836_702931765_1_MenuItemsList), new bool[] {
                        false,
                        true}, new bool[] {
                        false,
                        true});
            // The dependency names the parameter path "Parameters.MDI_ModuleAvailable_4" as a
            // string. As with the echo factor menu, renaming the parameter needs this literal
            // updated by hand.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Display_1219693836_702931765_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            tempVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c59f7d29-7d5b-1f3c-3013-677c897f869a", "Display", "no description available");
            tempVar[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the six attributes for the "Distance 3" page: Option style, a fixed item list,
        /// the key "DistanceX_3", the description "Tooling Page #59.3" and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DistancePage3_1240931537_1916908951_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Option);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DistancePage3_1240931537_1916908951_1_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "9b9e9ac7-1dcf-aea4-9674-96d087395c4d", "Distance 3", "Tooling Page #59.3");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
        
        /// <summary>
        /// Returns the six attributes for the "Mapping" page, with key "MappingX". It is the last
        /// method in this class and uses the same six-slot Option layout as the plain pages above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_1244175214_33101320_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Option);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
            // Like every fixed list in this class, this one binds by typeof to a MenuItemsList
            // type that is named after this method's own numeric suffixes.
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_MappingSetupPage_1244175214_33101320_1_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "8a84c8b9-16e8-bfd5-cdad-8b685139544f", "Mapping", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tempVar;
        }
    }
}
#pragma warning restore 1591
