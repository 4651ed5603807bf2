/*
 * Builds the attribute arrays that describe the offline menus of
 * DatasetSessionOfflineMenuContainer, with one private static factory method per menu. Each method
 * allocates a fixed-size array and fills it slot by slot. Slot 0 is always an
 * EDDMenuConstraintAttribute, followed by a menu style, Read access, the type that lists the
 * menu's items, a resource-backed label and, in most methods, a user-level validity rule. Two
 * menus build their item list dynamically and add a DependencyAttribute naming the parameter it
 * follows. The methods share no state, and each call returns a new array with new attribute
 * instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDEventsSupport.EDDEvents.DataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDEventsSupport;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Frameworks.DataObjects.BasicDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Events.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Events.DataTypes;
    using CoDIA.Extension.EDDDataInfrastructure.EDDEvents;
    
    
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
        
        /// <summary>
        /// Uses the MenuSubLevel style, which appears nowhere else in this file. It is also the
        /// only method here that adds no UserLevelValidityAttribute, so its array holds five slots
        /// instead of six or seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_1652455289_1141322982_1_Attrs() {
            // The array length must equal the number of slots assigned below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException. Enlarging it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSubLevel);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list is passed as a Type rather than an instance, so this menu's contents
            // come from the nested MenuItemsList type named here and stay fixed for this menu.
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_1652455289_1141322982_1_MenuItemsList));
            // The label arguments are, in order: the resource set name, the resource key, a fixed
            // hex string, and two literal texts, here "Features" and "Record". Other menus in this
            // file follow the same argument pattern.
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "b3c2671f-a364-363c-6e5a-70709d65977d", "Features", "Record");
            return attr;
        }
        
        /// <summary>
        /// Page 1 of a three-page group (Level pages 1 to 3) in MenuNavigation style. The three
        /// methods differ only in their item-list type, label key, hex string and literal texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1167916526_644309615_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNavigation);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1167916526_644309615_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "73b6ab6e-e5f8-88c7-e0cc-97d1b08d364b", "Level 1", "Tooling Page #55.1");
            // Pairs level number 1 with the shared _String_Parameters_LocalUserLevel field. Most
            // menus in this file use level 1, with the exceptions noted on the menus that use 2 or
            // 3.
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// Same layout as page 1. The label key is "LevelX_2" and the item list is the Page2 type,
        /// so changing one page does not affect the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1169053070_644309615_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNavigation);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1169053070_644309615_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "73b6ab6e-e5f8-88c7-e0cc-98d1b08e364b", "Level 2", "Tooling Page #55.2");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// Third page of the Level group, built exactly like the first two apart from its own list
        /// type, key "LevelX_3" and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1170189613_644309615_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNavigation);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1170189613_644309615_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "73b6ab6e-e5f8-88c7-e0cc-99d1b08f364b", "Level 3", "Tooling Page #55.3");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// VMenu style is used here instead of MenuNavigation. Apart from the style, the six-slot
        /// layout matches the navigation pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorProperties_1170783003_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            // The menus in this file use three styles: MenuSubLevel for Record, MenuNavigation for
            // pages, and VMenu for groups such as this one.
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VMenu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_1170783003_1667704006_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "18ea1eeb-4826-3121-d1d5-e0efbea6b8c1", "Sensor properties", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// One of two menus in this file whose item list is dynamic. It therefore needs seven
        /// slots: the extra slot holds the DependencyAttribute that pairs with the dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_1177825082_1667704006_1_Attrs() {
            // The array has seven slots, one more than the constant-list menus, because slot 4
            // holds the dependency. Removing the dependency would require shrinking the array and
            // shifting the label and user-level entries down.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VMenu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // DynamicEDDMenuValueListAttribute replaces the constant variant. It receives the
            // item-list type plus two bool arrays, each holding a single false value.
            attr[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList), new bool[] {
                    false}, new bool[] {
                    false});
            // Links the global-dependency type to the parameter path
            // "Parameters.SB_MeasurementMode_1". The path is a plain string, so renaming that
            // parameter elsewhere will not be caught by the compiler here.
            attr[4] = new DependencyAttribute(typeof(Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.SB_MeasurementMode_1"});
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "d40012e6-2de5-95de-e4e7-cd8ab8c2b69d", "First echo factor", "no description available");
            // Uses level 3, matching EchoThreshold below. These are the highest levels in this
            // file, compared with 1 for most menus and 2 for the angled-bottom page.
            attr[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// Standard six-slot navigation page: constant item list, Read access, label key
        /// "Interface" and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfacePage_1178080839_1528393513_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNavigation);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfacePage_1178080839_1528393513_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "99979b9c-d7f4-c7cb-d499-90acc1593b51", "Interface", "Tooling Page #9");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// Navigation page for the diagnostic list, built on the same six-slot pattern as the
        /// interface page, with its own item-list type and label key "DiagnosticsList".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1204249411_1819780194_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNavigation);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0d0907f1-2a33-0d13-c592-ccf2f2e6a29b", "Diagnostic list", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// Only the third distance page is built in this file. Its label key "DistanceX_3" follows
        /// the same numbered-key scheme as the LevelX pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_1240931537_1916908951_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNavigation);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_1240931537_1916908951_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "a59d9b87-e3f5-c4a8-c3a1-96a8adbd7445", "Distance 3", "Tooling Page #59.3");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// Navigation page labelled with key "MappingX". MappingExpert below reuses the same key
        /// but has a different hex string, a different style and a different item list, so the two
        /// menus must be edited separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_1244175214_33101320_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNavigation);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_1244175214_33101320_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "9d9f8a6d-12e7-bdc1-d4d2-cde1a2553e45", "Mapping", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// Navigation page for the angled-bottom linearization, built on the standard six-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuNavigation);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "7e0d1cad-8144-3e46-2d28-f6f1250b1819", "Angled bottom", "Tooling Page #11b");
            // Level 2 is used only here in this file; every other menu with a validity rule uses 1
            // or 3.
            attr[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// The second dynamic-list menu, laid out exactly like FirstEchoFactor: a seven-slot array
        /// with the dependency in slot 4 and the label in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1268906581_199076882_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VMenu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The dynamic list again receives two single-element bool arrays, both false, just
            // like FirstEchoFactor.
            attr[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1268906581_199076882_1_MenuItemsList), new bool[] {
                    false}, new bool[] {
                    false});
            // This menu's item list depends on the parameter path
            // "Parameters.PulseFrequencyState_ActInstance", through its own GlobalDep type.
            attr[4] = new DependencyAttribute(typeof(Offline_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.PulseFrequencyState_ActInstance"});
            attr[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e7d88e11-7755-2337-3b3a-2c7c7a9b8191", "Output", "no description available");
            attr[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// VMenu group with a constant item list and level 1. It follows the same six-slot pattern
        /// as SensorProperties.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_1274772812_199076882_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VMenu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "14021bf8-5946-98a6-a7bb-d8d503f6cf9b", "Analog outputs", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// VMenu group with a constant item list. It is restricted to the same level as
        /// FirstEchoFactor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoThreshold_1279126667_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VMenu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThreshold_1279126667_1667704006_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "faa7a0aa-ebf7-c0d4-b69b-a2aec3b9aba0", "Echo threshold", "no description available");
            // Level 3, the same as FirstEchoFactor.
            attr[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// VMenu counterpart of MappingSetupPage. It shares that menu's label key "MappingX" but
        /// has its own hex string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1292232450_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VMenu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1292232450_1667704006_1_MenuItemsList));
            // A shared resource key means both mapping menus take their label from the same
            // resource entry. Changing that entry relabels both menus.
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "9c9c80af-fbeb-cee5-cba1-97a94e593d49", "Mapping", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// First of two discrete-output menus that share the DigitalOutput_X name stem. They are
        /// told apart by the _1 and _2 suffixes on the method, the item-list type and the label
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VMenu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_1_MenuItemsList));
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "6d4cdf06-564b-3647-3c0e-332415360f32", "Discrete output 1", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
        
        /// <summary>
        /// Same layout as the first discrete output. Only the suffix, the item-list type, one
        /// character of the hex string and the literal texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
            attr[0] = new EDDMenuConstraintAttribute();
            attr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VMenu);
            attr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_2_MenuItemsList));
            // The label key ends in _2 to match this instance. Copying the method for a further
            // output means updating the key, the item-list type and the texts together.
            attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "6d4ddf06-564b-3647-3c0e-332415360f32", "Discrete output 2", "no description available");
            attr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attr;
        }
    }
}
