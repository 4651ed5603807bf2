/*
 * Supplies the metadata for a partial class that backs a Profibus online session, one EDD menu per
 * static method. Each method builds a new array of decorator attributes and returns it. The array
 * marks the object as an EDD menu and sets its display style, read access, value-list type and
 * label, and in most cases a user-level rule built from _String_Parameters_LocalUserLevel. The
 * methods share no state apart from that field and the nested MenuItemsList types they name, so
 * they can be called in any order and any number of times. Most use the same six-slot layout; the
 * exceptions are noted where they occur.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    /// <summary>
    ///The Container used in the Profibus Online Session
    ///</summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Builds the attribute set for the vertical-list menu labelled Analog input 5. Slot 0
        /// marks the object as an EDD menu. Slots 1 to 3 give the style, read access and value-list
        /// type, slot 4 the label, and slot 5 the user-level rule. Every call allocates a new
        /// array, so a caller that edits the result does not change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_724271_1972986891_5_Attrs() {
            // The array length must match the number of slots filled below. A seventh assignment
            // here would throw IndexOutOfRangeException, and a slot left unassigned would stay
            // null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Takes no arguments; putting it in slot 0 is what marks the described object as an
            // EDD menu.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Vertical list is one of four styles used across these builders, alongside tooling
            // page, method and dialog.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL_LIST);
            // Every builder in this class passes ACCESS_READ, including the two method-style
            // menus.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            // Only a Type is stored here, not an instance; the menu's value list comes from the
            // nested type named in this call.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_724271_1972986891_5_MenuItemsList));
            // The label arguments are, in order, the resource set name, the resource key, an
            // identifier string, the default display text and the description text. Here the
            // description is the placeholder text "no description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "062d1328-6a62-3110-ddec-0f0ac89db383", "Analog input 5", "no description available");
            // Most builders in this class pass level 1; compare 2 for the Sphere page and 3 for
            // Sensor properties 3.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Uses the same layout as the Analog input 5 builder. It points at the value list for
        /// input 6 and has its own resource key and identifier string, so the two menus stay
        /// distinct even though their labels differ only by the number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_724271_1972986891_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_724271_1972986891_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "062d1328-6a62-3110-ddec-0f0bc89db383", "Analog input 6", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Describes a tooling-page menu labelled EOP evaluation. Unlike the vertical lists above,
        /// its description slot holds a page reference text instead of the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EOPPage_28173118_713414859_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TOOLING_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EOPPage_28173118_713414859_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "c5929b8b-ecc2-91ab-2f18-4d5a6f716190", "EOP evaluation", "Tooling Page #70");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tooling page for Display 2 with the six-slot layout and level 1. Its label key
        /// DisplayX_2 follows the same pattern as DisplayX_1 used by the Display 1 page further
        /// down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_29211530_1219693836_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TOOLING_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_29211530_1219693836_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "d791c089-efb1-866d-3311-406b566b5a97", "Display 2", "Tooling Page #28.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Uses the method style rather than a list or page, while access is still read. The label
        /// comes from the resource key DeactivateWHG, so the text shown for this menu has no link
        /// to the method's own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_30453481_926347998_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_METHOD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_30453481_926347998_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "c5b7a48a-eec0-7984-7a25-3c9759796961", "Deactivate WHG", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The only builder here with four slots. It sets the dialog style and leaves out both the
        /// label and the user-level rule, so the returned array contains no ConstantLabelAttribute
        /// or UserLevelValidityAttribute. Adding either one means enlarging the array first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1_39030448_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_DIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1_39030448_1756125851_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Seven-slot variant in method style. Its label, Application adjustments, sits at index 5
        /// rather than 4 because a user-level entry comes first, so any lookup by position instead
        /// of by attribute type would land on a different entry for this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_METHOD);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "b660fc0f-252d-f8f0-0aee-236d405b6122", "Application adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tooling page labelled Management, with the standard six slots and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_39347070_332029982_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TOOLING_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_39347070_332029982_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "9cbcb6a8-14f0-bac9-9a7f-a0d74340535a", "Management", "Tooling Page #52");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tooling page labelled Display 1. It matches the Display 2 builder above in key pattern
        /// and in using a page reference as its description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_47778436_1611940557_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TOOLING_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_47778436_1611940557_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b494c5cf-e5f3-80b4-836e-726c50414b65", "Display 1", "Tooling Page #50.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Vertical-list menu labelled Echo tracking, with the standard six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_53360922_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_53360922_1667704006_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "c79fc1cd-1bdb-919c-9381-a2cbba24574c", "Echo tracking", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tooling page labelled Sphere. It is one of only two builders here that pass a user level
        /// other than 1; this one passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_56663583_1392883189_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TOOLING_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_56663583_1392883189_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "4a220093-ecc8-769e-947c-9fbfe4bcfcf8", "Sphere", "Tooling Page #11a");
            // The level argument 2 is what sets this page apart from the others. The second
            // argument is the same field that every builder with a user-level rule passes.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Vertical-list menu labelled Device check. The tooling page built by the next method has
        /// the same resource key DeviceCheck and the same display text, but a different identifier
        /// string and style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_60191372_284169456_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_60191372_284169456_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d2cac1c5-099d-8e9e-8e7f-3d6f4e39793c", "Device check", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tooling-page counterpart of the Device check list above. Each of the two refers to its
        /// own nested value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_72234771_318724104_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TOOLING_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_72234771_318724104_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "9e86b97e-1204-bad3-be60-99c9af814e5c", "Device check", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tooling page labelled Mapping 1. Like the Device check page, it uses the placeholder
        /// description rather than a page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_73591580_1292232450_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TOOLING_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_73591580_1292232450_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "8a889e9c-14c5-b0dc-cfaf-9fceb19a864f", "Mapping 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tooling page labelled Information 1, with the standard layout and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage1_91070384_1404275411_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TOOLING_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_91070384_1404275411_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "d08fc695-d9cc-8ba6-9f70-a08d504f5f8a", "Information 1", "Tooling Page #58.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Tooling page labelled Sensor properties 3. It passes level 3, the highest level used by
        /// any builder in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage3_112097489_1170783003_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TOOLING_PAGE);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage3_112097489_1170783003_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "f8080504-5442-fb04-0610-115f2ab5f5a8", "Sensor properties 3", "Tooling Page #74.3");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Vertical-list menu labelled Analog output 1, with the standard six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_132696772_702931765_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_132696772_702931765_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "fb241542-6859-2b40-f2e1-202ff5b4ab99", "Analog output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Identical to the Analog output 1 builder except for the value-list type, resource key,
        /// identifier string and text. A further output menu built in the same way would need its
        /// own MenuItemsList type and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_132696772_702931765_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_VERTICAL_LIST);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_132696772_702931765_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "fb241542-6859-2b40-f2e1-202ff6b4ab99", "Analog output 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
