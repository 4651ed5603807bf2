/*
 * Builds the attribute arrays that describe a set of menu entries in the device model. Each array
 * carries a constraint marker, a display style, an access mode, the type that lists the menu's
 * items and a localized label, and most also carry a user-level validity rule. Each private static
 * method allocates and returns a fresh array and fresh attribute objects on every call, so no
 * caller shares or alters another caller's copy. All but two menus use a constant item-list type.
 * The two others pair a dynamic item list with a dependency attribute that names one parameter
 * path. The only state the methods read is the _String_Parameters_LocalUserLevel field, which they
 * pass to the user-level attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Group-style menu labelled through resource key LevelX_2, with texts "Level 2" and
        /// "Tooling Page #55.2". Its items come from the constant
        /// Offline_LevelExpertPage2_1169053070_644309615_1_MenuItemsList type, and its validity
        /// rule binds the value 1 to _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1169053070_644309615_1_Attrs()
        {
            // Every method here lists its entries in this order: constraint, style, access, item
            // list, label, then user-level rule. The GRID-style records stop after the label.
            // Keeping that order lets any one menu be checked line by line against its neighbours.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1169053070_644309615_1_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "73b6ab6e-e5f8-88c7-e0cc-97d1b08e364b", "Level 2", "Tooling Page #55.2"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Built the same way as the Level 2 menu. It differs only in its item-list type, the label
        /// key LevelX_3, the identifier string and the texts "Level 3" and "Tooling Page #55.3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1170189613_644309615_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1170189613_644309615_1_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "73b6ab6e-e5f8-88c7-e0cc-98d1b08f364b", "Level 3", "Tooling Page #55.3"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// First PAGE-style menu in this set. Unlike the group-style expert pages, its label's
        /// second text is "no description available" rather than a tooling-page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorProperties_1170783003_1667704006_1_Attrs()
        {
            // Apart from the PAGE style, the constraint, access and user-level entries match those
            // of the level pages, including the user-level value 1.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_1170783003_1667704006_1_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "18ea1eeb-4826-3121-d1d5-dfefbea6b8c1", "Sensor properties", "no description available"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// First of the two menus whose item list is dynamic. DynamicEDDMenuValueListAttribute
        /// takes the list type plus two one-element bool arrays, each {false}. The
        /// DependencyAttribute that follows names a GlobalDep type and the single parameter path
        /// Parameters.SB_MeasurementMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_1177825082_1667704006_1_Attrs()
        {
            // The dynamic list and its dependency share one source line, so this array holds seven
            // entries rather than six. The user-level value here is 3, while every other menu in
            // this set with a user-level rule passes 1.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new DynamicEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList), new bool[] {false}, new bool[] {false}), new DependencyAttribute(typeof(Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList_GlobalDep), new string[] {"Parameters.SB_MeasurementMode_1"}), 
                           new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "d40012e6-2de5-95de-e4e7-cc8ab8c2b69d", "First echo factor", "no description available"), 
                           new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Group-style diagnostic list with a constant item-list type and the label key
        /// DiagnosticsList. Its other entries match the level pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1204249411_1819780194_1_Attrs()
        {
            // The user-level rule again binds 1 to _String_Parameters_LocalUserLevel, the same as
            // the pages around it.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0d0907f1-2a33-0d13-c592-cbf2f2e6a29b", "Diagnostic list", "no description available"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// First of four digital-output pages built identically. They differ only in the trailing
        /// index of the item-list type, the label key suffix _1 to _4, the identifier string and
        /// the text "Digital output n". A change to the shared entries has to be repeated in all
        /// four methods to keep them in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1212193215_1972986891_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1212193215_1972986891_1_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "674e01de-4341-074d-3112-321a39120f3a", "Digital output 1", "no description available"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Second digital output: item list ..._2_MenuItemsList and label key
        /// DigitalOutputX_LangNeutral_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1212193215_1972986891_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1212193215_1972986891_2_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "674f01de-4341-074d-3112-321a39120f3a", "Digital output 2", "no description available"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Third digital output: item list ..._3_MenuItemsList and label key
        /// DigitalOutputX_LangNeutral_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1212193215_1972986891_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1212193215_1972986891_3_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "675001de-4341-074d-3112-321a39120f3a", "Digital output 3", "no description available"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Fourth digital output: item list ..._4_MenuItemsList and label key
        /// DigitalOutputX_LangNeutral_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1212193215_1972986891_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1212193215_1972986891_4_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_4", "675101de-4341-074d-3112-321a39120f3a", "Digital output 4", "no description available"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Display page, the second menu with a dynamic item list. Here both bool arrays have two
        /// entries, {false, true}, against one entry for the first echo factor menu. The dependency
        /// names the single path Parameters.MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1219693836_702931765_1_Attrs()
        {
            // As with the first echo factor menu, the dynamic list and its dependency share one
            // line, giving seven entries. Unlike that menu, the user-level value stays 1.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1219693836_702931765_1_MenuItemsList), new bool[] {false, true}, new bool[] {false, true}), new DependencyAttribute(typeof(Offline_Display_1219693836_702931765_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}), 
                           new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cfeac588-c657-2534-3439-2f477e69768b", "Display", "no description available"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Group-style menu with the label key DistanceX_3 and the texts "Distance 3" and "Tooling
        /// Page #59.3". It has a constant item list and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_1240931537_1916908951_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_1240931537_1916908951_1_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "a59d9b87-e3f5-c4a8-c3a1-95a8adbd7445", "Distance 3", "Tooling Page #59.3"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Group-style mapping menu with a constant item-list type and the label key MappingX. Its
        /// label's second text is "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_1244175214_33101320_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_1244175214_33101320_1_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "MappingX", "9d9f8a6d-12e7-bdc1-d4d2-cce1a2553e45", "Mapping", "no description available"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Group-style menu for analog output 1, labelled "Tooling Page #87.1". The SetPoint and
        /// Out record methods that follow carry the same 1251951929 segment in their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1251951929_132696772_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1251951929_132696772_1_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "6b3425db-4519-2101-3a19-30255f06132e", "Analog output 1", "Tooling Page #87.1"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// GRID-style menu, unlike the PAGE and GROUP menus above. Its label uses the key
        /// SetPoint_LangNeutral, with "Record" as the second text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1251951929_1_Attrs()
        {
            // This array has five entries. It ends with the label and has no
            // UserLevelValidityAttribute, so nothing here ties this menu to
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1251951929_1_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-89b9-c68f-6c8198a07161", "Set point", "Record")
                       };
        }

        /// <summary>
        /// Second GRID-style record, labelled through OutLabel with the texts "Output" and
        /// "Record". Like the set point grid, it has no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1251951929_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1251951929_1_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d6", "Output", "Record")
                       };
        }

        /// <summary>
        /// Analog output 2 menu, built like analog output 1. It uses the _2 item-list type and the
        /// label key AnalogOutputX_LangNeutral_2, and it passes the same "Tooling Page #87.1" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1251951929_132696772_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1251951929_132696772_2_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "6b3525db-4519-2101-3a19-30255f06132e", "Analog output 2", "Tooling Page #87.1"), 
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        /// Set point grid for index _2. It reuses the resource key SetPoint_LangNeutral and the
        /// text "Set point" from the first set point grid, but passes a different identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1251951929_2_Attrs()
        {
            // Five entries with no user-level rule, matching the other GRID-style records in this
            // set.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(), 
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID), 
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1251951929_2_MenuItemsList)), 
                           new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-89b9-c68f-6c8198a07161", "Set point", "Record")
                       };
        }
    }
}
