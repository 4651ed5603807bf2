/*
 * Builds the ordered arrays of decorator attributes for seventeen online menus of a Profibus
 * device model. Each array describes a menu's constraint, style, access, item list, label and
 * user-level gating. Each private static method allocates a fresh array sized to exactly the
 * attributes it fills, assigns them by fixed index and returns that same array. Calls share no
 * state apart from the static _String_Parameters_LocalUserLevel member, which every user-level
 * attribute receives. Most methods follow one shape: a constraint, a style, inherited access and a
 * constant item list type. One menu uses a dynamic item list tied to two parameter paths, and one
 * dialog carries neither a label nor a user-level entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    
    
    /// <summary>
    /// Dataset that contains data specific for the online usage of the device under test
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for a wizard-style menu labeled "Check output / signal". Unlike
        /// the pages, the user-level attribute appears twice: at index 4 before the label at index
        /// 5, and again at index 6. Both copies pass level 1 and the same shared member. Adding or
        /// removing an entry here changes the array length and shifts every later index, so the
        /// allocation size must change with it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs()
        {
            // `result` only aliases `std`, so the method returns the very array it filled. Because
            // each call allocates anew, a caller that keeps or alters the returned array does not
            // affect later calls.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            // The length 7 matches the assignments at indexes 0 through 6. Adding an assignment
            // without raising it throws IndexOutOfRangeException. Raising it without a matching
            // assignment leaves a null slot at the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Every method in this class puts an argument-less EDDMenuConstraintAttribute at index
            // 0, so the constraint always leads the array.
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WIZARD is one of four styles used in this class, next to PAGE, MENU and DIALOG. Six
            // of the seventeen methods choose it.
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            // All seventeen methods pass INHERITED here, so none of these menus sets an access
            // mode of its own.
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            // The item list type is referenced through typeof. Renaming or removing that nested
            // list type therefore breaks compilation here rather than failing at run time.
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList));
            // The first argument is the level, here 1. _String_Parameters_LocalUserLevel is read
            // from a static method, so by C# rules it must itself be a static or constant member.
            std[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label takes five strings: the resource name "DeviceModelResources", the resource
            // key, an identifier string, English text and a description. Key "CheckOutputSignal"
            // also appears in Online_Wizard_AdditionalSettings4a, whose call differs from this one
            // only in the third string.
            std[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "42182eca-5646-0915-0fca-19f91d283df8", "Check output / signal", "no description available");
            std[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a page-style menu labeled "Physical block". It has six
        /// entries, with the label at index 4 and a single user-level entry after it at index 5.
        /// The pages in this class share this layout and differ only in item list type, label
        /// strings and level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_1608121415_867687221_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            // Six slots for indexes 0 through 5. As in every method here, the size must track the
            // assignments exactly or the array ends with a null slot or the code throws.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList));
            // The description argument is "Tooling Page #84.3" rather than "no description
            // available". Four of the six pages carry such a text. Online_PBInfoPage and
            // Online_BusAddress keep the default text, as all non-page menus do.
            std[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "19cb0198-d8f2-8ece-dac2-a401bcab91b8", "Physical block", "Tooling Page #84.3");
            std[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a wizard labeled "Measurement adjustments". It uses the same
        /// seven-slot layout as the first method, with user-level entries at indexes 4 and 6 around
        /// the label at index 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_MenuItemsList));
            // The user-level entry before the label and the one after it at index 6 pass identical
            // arguments, level 1 and the shared member.
            std[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            std[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5b607257-9179-5a86-56a7-a4bfcbdee363", "Measurement adjustments", "no description available");
            std[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a MENU-style entry labeled "Safety settings". Menus use the
        /// page layout of six slots, with the label at index 4 and one user-level entry at index 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettings_1610664558_702931765_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1610664558_702931765_1_MenuItemsList));
            // Here the resource key "SafetySettingsX" differs from the English text. Lookups by
            // key must use the key exactly as written, not the visible label.
            std[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "f7c2bec1-19f4-d5dd-8482-a7d8b1b3ccb1", "Safety settings", "no description available");
            std[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a MENU-style entry labeled "Display" with resource key
        /// "DisplayX". The layout is the same six-slot one as Online_SafetySettings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1611940557_244909996_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1611940557_244909996_1_MenuItemsList));
            std[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a9abd0cf-2709-aeb0-8612-426859454f64", "Display", "no description available");
            std[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a wizard labeled "Sensor". It has seven slots, with user-level
        /// entries at indexes 4 and 6 around the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_Sensor_1614508951_453421363_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Sensor_1614508951_453421363_1_MenuItemsList));
            std[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            std[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "39242a2b-7659-213b-2d4c-589891829686", "Sensor", "no description available");
            std[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a MENU-style entry labeled "Debug". It follows the six-slot
        /// menu layout but passes a different level from most menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Debug_1625139106_1667704006_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Debug_1625139106_1667704006_1_MenuItemsList));
            std[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "3b252e2e-745c-1e35-303d-498c877c7be5", "Debug", "no description available");
            // The level argument is 3 rather than the 1 used by most methods.
            // Online_SensorPropertiesPage4 is the only other method that passes 3.
            std[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a page labeled "PROFIBUS PA info". It uses level 1 and keeps
        /// the default description text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PBInfoPage_1625588588_688453310_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PBInfoPage_1625588588_688453310_1_MenuItemsList));
            // The resource key "PROFIBUS_PA_Info" uses underscores where the English text has
            // spaces, so the key and the text are not derived from each other in code.
            std[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "b59ca598-cfb3-8589-707c-5eadb4d47457", "PROFIBUS PA info", "no description available");
            std[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a page labeled "Sensor properties 3" with resource key
        /// "SensorPropertiesX_3". It is one of two methods whose user-level entry passes level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_1636858002_587299363_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_1636858002_587299363_1_MenuItemsList));
            std[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "22050afa-6244-f603-40e8-2b3cfbb2f88a", "Sensor properties 3", "Tooling Page #74.4");
            std[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for the only DIALOG-style entry in this class. Its array has just
        /// four entries: constraint, style, access and item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1644645741_1756125851_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            // Length 4 covers indexes 0 through 3. This array holds neither a
            // ConstantLabelAttribute nor a UserLevelValidityAttribute, unlike the other sixteen
            // methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList));
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a wizard with the seven-slot layout and the label "Check
        /// output / signal". It shares the 1644645741_1756125851_1 suffix with the dialog above but
        /// references its own Wizard_ item list type and builds a separate array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList));
            std[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Same resource key and English text as the label in
            // Online_Wizard_AdditionalSettings4dSolid. Only the third string differs.
            std[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1df60af0-323e-fe0e-29f1-dfc2ddde9ed0", "Check output / signal", "no description available");
            std[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a wizard labeled "Mainboard module" with key
        /// "ModuleMainboard". It uses the seven-slot layout with user-level entries at indexes 4
        /// and 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_Mainboard_1665350930_453421363_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Mainboard_1665350930_453421363_1_MenuItemsList));
            std[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            std[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "ecbfbb78-dac4-9099-9a7b-a9c57d4f937a", "Mainboard module", "no description available");
            std[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a page labeled "Advanced setup", whose description is "Tooling
        /// Page #7". It has six slots and level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1668720728_702931765_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList));
            std[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "10e992a0-19d9-a2dc-c2ae-c6d7a593b6c1", "Advanced setup", "Tooling Page #7");
            std[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a MENU-style entry labeled "Heartbeat Monitoring". With eight
        /// entries it is the longest array here. A NotPrintableAttribute at index 1 moves style to
        /// index 2 and access to index 3. The item list is dynamic, and a dependency entry precedes
        /// the label and the user-level entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringWizards_1677632243_1878070516_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            // Eight slots for indexes 0 through 7. Because of the extra NotPrintable and
            // dependency entries, index positions here do not line up with any other method's.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only in this method.
            std[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            // Both flag arrays hold three entries, with only the first set to true. They are
            // created inside the method, so each call hands the attribute its own arrays.
            bool[] firstFlags = new bool[] { true, false, false };
            bool[] secondFlags = new bool[] { true, false, false };
            // This is the only DynamicEDDMenuValueListAttribute in the class; every other method
            // uses the constant form. Besides the item list type, it takes the two flag arrays
            // built just above.
            std[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringWizards_1677632243_1878070516_1_MenuItemsList), firstFlags, secondFlags);
            // The two parameter paths are plain strings. A renamed or mistyped parameter is
            // therefore not caught at compile time, and the paths pass to the attribute in the
            // order written.
            string[] dependencies = new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SB_MediumType_1" };
            // The dependency attribute refers to a separate _GlobalDep type for this item list,
            // together with the two parameter paths, rather than to the item list type used in the
            // entry before.
            std[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatMonitoringWizards_1677632243_1878070516_1_MenuItemsList_GlobalDep), dependencies);
            std[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "ac902a3a-462f-fa21-e9f1-122c1f23632d", "Heartbeat Monitoring", "no description available");
            std[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a page labeled "Display 2" with key "DisplayX_2" and
        /// description "Tooling Page #28.2". It has six slots and level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_2_1681321390_242040907_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_1681321390_242040907_1_MenuItemsList));
            std[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "d48db7a2-d0b9-5039-2a17-396f7f507fa1", "Display 2", "Tooling Page #28.2");
            std[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for a WIZARD-style entry labeled "WHG confirmation". Unlike the
        /// five other wizards, it has six slots, with the label at index 4 and a single user-level
        /// entry after it. Copying the seven-slot wizard layout here would add an entry this menu
        /// does not have.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_1686620801_332656954_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_1686620801_332656954_1_MenuItemsList));
            std[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "04f9fe00-2b45-f51a-fdbe-a1cdb3b704f7", "WHG confirmation", "no description available");
            std[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for the last page, labeled "Device address". Its resource key
        /// "DeviceAddress" is unrelated to the BusAddress part of the method name. It has six
        /// slots, level 1 and the default description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BusAddress_1701980896_33101320_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] std = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            std[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            std[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            std[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.INHERITED);
            std[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BusAddress_1701980896_33101320_1_MenuItemsList));
            std[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceAddress", "d3c5cf97-dbbf-919a-9e82-476850487e9d", "Device address", "no description available");
            std[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result = std;
            return result;
        }
    }
}
