/*
 * Builds the decorator attribute arrays that describe a set of offline menus of the device model.
 * Each entry has a menu constraint, a style (menu or dialog), an access value, the type that lists
 * the menu's items and a label, and most entries also carry a user level check. Each private
 * static method allocates a new fixed-size array, fills every slot in order and returns it. Apart
 * from the static field _String_Parameters_LocalUserLevel, no state is shared between calls. Some
 * menus add a DependencyAttribute that names a parameter path, and where a DynamicLabelAttribute
 * appears it names that same path instead of using resource-based label arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.BasicDataTypes.MeasurementSystemReferenceable;
    using global::CoDIA.Extension.DataTypes.ModulesValues;
    using global::CoDIA.Extension.DataTypes.ModulesValues.Simple;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ModulesRuntime;
    using global::CoDIA.Extension.Frameworks.DataObjects.ModulesRuntime.Module;
    using global::CoDIA.Extension.Frameworks.DataObjects.ModulesRuntime.Module.Simple;
    using global::CoDIA.Extension.Frameworks.DataObjects.ModulesRuntime.Parameter;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ModulesRuntime.ModuleBuilder;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        
        /// <summary>
        /// Returns the attributes for the Display page 1 menu in the six-slot layout that most
        /// methods below repeat: constraint, style, access, item list, label, user level. Each call
        /// creates a new array and new attribute objects, so two calls never hand out the same
        /// instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_868583058_2066043291_1_Attrs() {
            // The length must equal the number of slots filled below. Adding an attribute without
            // enlarging the array throws IndexOutOfRangeException at index 6. Enlarging it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds an argument-free EDDMenuConstraintAttribute in each method here,
            // whatever the length of the array.
            attrs[0] = new EDDMenuConstraintAttribute();
            // STYLE_MENU here. CIModbus_Config, AdministrationExpert, DeviceCheck, AlarmSubX and
            // HartInterface pass STYLE_DIALOG in this position instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            // Each method in this class passes the same access value, METHDDARF, unchanged.
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            // Passes the menu-items type itself through typeof, not an instance. The items belong
            // to that type, and this method creates none of them.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_868583058_2066043291_1_MenuItemsList));
            // The key "Page1" pairs with the text "Page 1". This is the only constant label here
            // whose last argument is not "no description available", so a search for that text
            // will miss this menu.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dcdfa598-7f61-2f1a-2d37-246351616155", "Page 1", "Tooling Page #50.1");
            // Pairs level 1 with the static field _String_Parameters_LocalUserLevel, which is read
            // each time the method runs. IOModule4Page passes 3 and MotorInfo passes 5, and every
            // other method with this slot passes 1.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same layout, style and label key as DisplayPage1. Only the menu-items type, the label's
        /// identifier string and its description text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalB34_873772390_648173977_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34_873772390_648173977_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "7972453c-8562-3017-362e-219868845b3c", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Dialog-style menu. Variants _1 and _2 pass identical label arguments and differ only in
        /// the menu-items type, so a change to the Configuration label has to be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_873842427_290119959_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // STYLE_DIALOG is the only setting that sets this layout apart from the plain-menu
            // pages such as DisplayPage1.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_Config_873842427_290119959_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6c5ecdc-1d02-bf8a-886e-95c3c1d35a3c", "Configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same as variant _1 except that it refers to the _2 menu-items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_873842427_290119959_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_Config_873842427_290119959_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6c5ecdc-1d02-bf8a-886e-95c3c1d35a3c", "Configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Plain-menu variant that shares the "Page1" label key. It matches variant _2 in every
        /// argument except the menu-items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1_ConfigExpert_885171680_2064159171_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb185df-0ef7-d2bc-6d18-e15a2e575543", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same as variant _1 except that it refers to the _2 menu-items type, so the two variants
        /// show the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1_ConfigExpert_885171680_2064159171_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb185df-0ef7-d2bc-6d18-e15a2e575543", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Standard six-slot menu whose label key "CalibrationParameters" pairs with the text
        /// "Calibration parameters".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationParameters_898774477_1326291317_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationParameters_898774477_1326291317_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationParameters", "232307ea-5436-fe15-1237-2e765ebbbab3", "Calibration parameters", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Standard six-slot plain menu. The only difference from pages such as DigitalB34, apart
        /// from its types and label identifier, is the user level value in the last slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule4Page_899453242_295902324_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule4Page_899453242_295902324_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-ac63-321e-1c0d-225c5e577628", "Page 1", "no description available");
            // Passes 3 rather than the usual 1, alongside the same
            // _String_Parameters_LocalUserLevel field.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Dialog-style menu with the standard six slots and a constant "Administration" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_904609492_741355607_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_904609492_741355607_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "1f261e16-f2d5-b2b5-cad8-ccfbcad2c9aa", "Administration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Dialog menu with seven slots, because it adds a DependencyAttribute. It is also the only
        /// method here that uses the dynamic value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_905735412_1183416581_1_Attrs() {
            // Length 7 covers the extra DependencyAttribute in slot 4, which moves the label to
            // slot 5 and the user level to slot 6. Any further addition needs this count raised.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            // DynamicEDDMenuValueListAttribute takes the items type plus two bool arrays. Each
            // array has two entries, all false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_905735412_1183416581_1_MenuItemsList), new bool[] {
                        false,
                        false}, new bool[] {
                        false,
                        false});
            // Written fully qualified, but the same namespace is imported at the top. Links a
            // _GlobalDep type to the parameter path "Parameters.STDEXT_TGDeviceType_1", while the
            // label below stays constant.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DeviceCheck_905735412_1183416581_1_MenuItemsList_GlobalDep), "Parameters.STDEXT_TGDeviceType_1");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "ede7d19e-c1d1-917b-953c-1f604d595e6e", "Device check", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Dialog menu with no UserLevelValidityAttribute, so it stays at six slots even though it
        /// has a dependency. Its label comes from a parameter rather than from resource arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            // Here the DependencyAttribute sits in slot 3, before the value list, which is the
            // reverse of the order in DeviceCheck.
            attrs[3] = new DependencyAttribute(typeof(Offline_AlarmSubX_911395454_453236964_1_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_1");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_911395454_453236964_1_MenuItemsList));
            // Names the same path, "Parameters.MA_MenuName_1", as the dependency in slot 3. That
            // path therefore drives both the dependency and the label text.
            attrs[5] = new DynamicLabelAttribute("Parameters.MA_MenuName_1");
            return attrs;
        }
        
        /// <summary>
        /// Repeats variant _1 with the suffix 2 in three places: the _GlobalDep type, the parameter
        /// path and the menu-items type. The suffixes must stay in step when the method is copied
        /// or edited.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new DependencyAttribute(typeof(Offline_AlarmSubX_911395454_453236964_2_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_2");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_911395454_453236964_2_MenuItemsList));
            attrs[5] = new DynamicLabelAttribute("Parameters.MA_MenuName_2");
            return attrs;
        }
        
        /// <summary>
        /// Third variant of the same scheme, with every suffix set to 3, including both uses of
        /// "Parameters.MA_MenuName_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new DependencyAttribute(typeof(Offline_AlarmSubX_911395454_453236964_3_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_3");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_911395454_453236964_3_MenuItemsList));
            attrs[5] = new DynamicLabelAttribute("Parameters.MA_MenuName_3");
            return attrs;
        }
        
        /// <summary>
        /// Fourth variant of the same scheme, with every suffix set to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_911395454_453236964_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new DependencyAttribute(typeof(Offline_AlarmSubX_911395454_453236964_4_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_4");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_911395454_453236964_4_MenuItemsList));
            attrs[5] = new DynamicLabelAttribute("Parameters.MA_MenuName_4");
            return attrs;
        }
        
        /// <summary>
        /// Plain menu with seven slots, because it adds a NotPrintableAttribute. It also passes the
        /// highest user level value used here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MotorInfo_911882852_1266860867_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute takes slot 1 and shifts style, access, item list, label and
            // user level one index up compared with the six-slot layout.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_MENU);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MotorInfo_911882852_1266860867_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a444413e-8369-2f1d-3b3a-279650867f78", "Page 1", "no description available");
            // Passes 5, the largest value passed to UserLevelValidityAttribute in this class.
            attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Follows the AlarmSubX scheme: a dialog with a dependency in slot 3, a constant value
        /// list and a dynamic label. Both the dependency and the label name
        /// "Parameters.CH_MenuName_1", and there is no user level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartInterface_912426817_1117481196_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new DependencyAttribute(typeof(Offline_HartInterface_912426817_1117481196_1_MenuItemsList_GlobalDep), "Parameters.CH_MenuName_1");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_912426817_1117481196_1_MenuItemsList));
            attrs[5] = new DynamicLabelAttribute("Parameters.CH_MenuName_1");
            return attrs;
        }
        
        /// <summary>
        /// Same as HartInterface variant _1, with the suffix 2 in the _GlobalDep type, the
        /// parameter path and the menu-items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartInterface_912426817_1117481196_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHDDARF);
            attrs[3] = new DependencyAttribute(typeof(Offline_HartInterface_912426817_1117481196_2_MenuItemsList_GlobalDep), "Parameters.CH_MenuName_2");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_912426817_1117481196_2_MenuItemsList));
            attrs[5] = new DynamicLabelAttribute("Parameters.CH_MenuName_2");
            return attrs;
        }
    }
}
