/*
 * Builds, for eighteen online menus and pages of the device model, the decorator attributes that
 * describe each one. Every method is static, creates a new six-slot array on each call and fills
 * the slots in the same order: a menu constraint marker, a style, a special-menu access, the type
 * that lists the menu's items, a label, and a user-level validity rule. No method calls another,
 * and none writes shared state, so they can be called in any order. They differ only in the
 * item-list type, the label arguments, the style (Menu for the first fifteen, Page for the last
 * three) and the level number, which is 1, 3 or 5.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Menus
        
        /// <summary>
        /// Sets the pattern every method below follows. Each call gives a new array of new
        /// attribute objects, so a caller that changes one slot of the result does not affect the
        /// result of any later call. Level 3 puts this builder in the group with the mainboard,
        /// I/O, display and both test-point builders.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_330613_338491_1_Attrs()
        {
               // The size is fixed at six and slots 0 to 5 are assigned by index. If a seventh
               // decorator is added without raising this size, that assignment throws
               // IndexOutOfRangeException; if the size is raised without filling the new slot, the
               // returned array holds a null there.
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               // Slot 0 is always this marker, created with no arguments; it is the only entry
               // here with no per-menu data.
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               // MenuStyle_Menu is used by the first fifteen builders. The style is the only
               // attribute whose kind of value changes at the end of the file, where the three
               // page builders pass MenuStyle_Page.
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               // The access value is the same SpecialMenu member in all eighteen builders, so this
               // slot never sets one menu apart from another here.
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               // Passes a Type object rather than an instance of the item list. The nested type
               // named here follows the builder's own name plus a MenuItemsList suffix in every
               // method, which makes it easy to find the item list that belongs to a menu.
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_330613_338491_1_MenuItemsList));
               // Of the five string arguments, the first ("DeviceModelResources") and the last
               // ("no description available") are the same in every builder. Only the second,
               // third and fourth change from menu to menu, so edits to one menu's label touch
               // only those three.
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "e8cdc9d2-e4e9-b7ae-a84a-472c62376b85", "Sensor module", "no description available");
            // The first argument is a level number: 3 here, and only 1, 3 or 5 anywhere in the
            // file. The second argument is the same member, _String_Parameters_LocalUserLevel, in
            // every builder, so only the number sets one menu's rule apart from another's.
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
               // Returns the filled array directly, with no copy or check, so its order is exactly
               // the slot order assigned above.
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// Same layout as the sensor module builder, with its own item list and the label key
        /// "Management". Its level of 1 puts it in the largest group: eight builders in the file
        /// use level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Management_330620_333415_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_330620_333415_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "d8cecadd-b44f-4440-2f4b-5f5250535da2", "Management", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// Differs from the management builder only in the item-list type and the label arguments.
        /// The style, access and level (1) are the same, so a change to how level-1 menus behave
        /// has to be made in each such builder separately.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_330587_333417_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_330587_333417_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "559bb6d2-d1fd-f2d2-e5d0-978c8593a9cb", "Calculated values", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// One of six level-3 builders. Its label key "ModuleMainboard" and fallback text
        /// "Mainboard module" match the method name, unlike the amplifier builder below.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_330610_338491_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_330610_338491_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "bccbc3e7-e8e2-d0d1-c6b7-a3a29895917a", "Mainboard module", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// The method name says Amplifier, but the label uses the key "MainElectronic" and the text
        /// "Main electronic". Anyone searching for this menu by its displayed text or label key
        /// must look for those values, not the method name. Level 5 is the highest number used in
        /// the file and appears in four builders.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Amplifier_330622_333415_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_330622_333415_1_MenuItemsList));
               // The third argument is a per-label identifier string. It is passed as it stands
               // and must not be changed when only the fallback text is edited.
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "d8c8c4b5-afbd-aea0-3369-5968635542a3", "Main electronic", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// A level-1 menu whose label key and text both say sensor adjustment. Its layout matches
        /// the calibration builder exactly except for the item list and the label arguments.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_333449_333417_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_333449_333417_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "46b0cbf1-f4f8-e8bb-d6e5-acaba88e9fb4", "Sensor adjustment", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// The label key here is "IOModule", with the words in the opposite order to the method
        /// name, and the fallback text is "I/O module". Level 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ModuleIO_330609_338491_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_330609_338491_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "c2522443-4550-4a3d-5d5f-5d48724e7183", "I/O module", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// Level 1, the same as the sensor adjustment builder, and both use the MenuStyle_Menu
        /// style. The key "Calibration" is used both as the label key and as the fallback text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Calibration_333448_333417_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_333448_333417_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "e4cec1f2-d5be-b23f-323d-37623a417598", "Calibration", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// The fallback text "Display module " ends in a space, as do the min/max and simulation
        /// labels. Any exact string comparison or lookup on this text has to include that trailing
        /// space. Level 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_330608_338491_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_330608_338491_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "dbdbcde1-b2fe-e3af-9daf-bb3434494981", "Display module ", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// Shares the label key "Testpoints" with the test-points page builder further down. The
        /// two calls differ in the third argument, in the style (Menu here, Page there) and in the
        /// item-list type. Both use level 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TestPoints_330623_333417_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_330623_333417_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "ebd0d2e3-b34f-4440-2f54-635e67417aa7", "Testpoints", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// The label key is the single word "Properties", not the method name. One of the four
        /// level-5 builders, along with amplifier, supervision and settings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensProperties_330591_333417_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_330591_333417_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "f0c7d3e9-e8f5-edd0-a44f-37393205688d", "Properties", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// The label key "MinMaxValuesX" ends in an X that the fallback text "Min/max values " does
        /// not have. The key and the text therefore cannot be derived from each other, and each
        /// must be edited on its own. Level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_330603_338491_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_330603_338491_1_MenuItemsList));
               // Both the key, with its trailing X, and the text, with its trailing space, are
               // kept exactly as written. Changing either one changes which label this menu
               // resolves to.
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "bcc0decb-e1e7-b9a4-a9a2-41363a2c7892", "Min/max values ", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// Level 5 with the label key "Supervision". Apart from the item list and label, it is
        /// identical to the properties and settings builders.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensSupervision_330589_333417_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_330589_333417_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "c6dad7de-f2fb-e9ed-c6be-a5383502439d", "Supervision", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// Like the min/max builder, the key "SimulationX" carries an extra X and the text
        /// "Simulation " a trailing space. Level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Simulation_330187_338491_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_330187_338491_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d8d6c8de-aea7-4940-374d-67576c576dae", "Simulation ", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// The last of the fifteen MenuStyle_Menu builders and the last level-5 one. Its label key
        /// "Settings" is a plain word rather than the method name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensSettings_330590_333417_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Menu);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_330590_333417_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "f6c5cdde-f37b-443f-3150-353c602461b6", "Settings", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// The first of the three builders that pass MenuStyle_Page instead of MenuStyle_Menu.
        /// Every other slot follows the same layout as the menus above, so the style is the only
        /// slot that marks this as a page. Level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_330732_330624_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               // MenuStyle_Page appears only here and in the two builders that follow.
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Page);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_330732_330624_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "cfd5d8f7-c2ea-cddf-c6c3-be3a38153882", "System units", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// A page counterpart to the test-points menu builder: it has the same label key
        /// "Testpoints" and fallback text, but a different identifier string, item list and style.
        /// Level 3, matching the menu version.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_330731_330623_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Page);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_330731_330623_1_MenuItemsList));
               // The identifier string differs from the one the test-points menu builder passes,
               // so the two labels can be told apart even though their key and text are the same.
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "e1dad8d0-ddec-e4df-a450-34403401658b", "Testpoints", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        
        /// <summary>
        /// The last page builder, with level 1 and the label key "ExternalCompensation". Its six
        /// slots follow the same order as all the others, so any code that reads slots by index
        /// treats it the same way as the menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_330661_330593_1_Attrs()
        {
               DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
               dataObjectDecoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
               dataObjectDecoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Page);
               dataObjectDecoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_SpecialMenu);
               dataObjectDecoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_330661_330593_1_MenuItemsList));
               dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "4cd8031e-1e1c-2726-203c-625e35b2d4f7", "External compensation", "no description available");
            dataObjectDecoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               return dataObjectDecoratorAttributeBases;
        }

        #endregion
    }
}
