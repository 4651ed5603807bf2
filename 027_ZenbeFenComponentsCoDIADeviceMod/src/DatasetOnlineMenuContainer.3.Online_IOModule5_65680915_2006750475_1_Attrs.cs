/*
 * Supplies the decorator attributes for the menu data objects of the online session class, with
 * one static factory method per menu. Each method builds a new six-element array. The array marks
 * the object as a menu, fixes its style to MENU and its access to READ_WRITE, and names the nested
 * type that lists the menu's items. The IO module menu takes its label from a device parameter and
 * declares a dependency on that same parameter. Every other menu uses a constant resource label
 * and is limited to the EXPERT user level, checked against one shared static member.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the IO module menu. It is the only method here without a
        /// UserLevelValidityAttribute, so the EXPERT limit does not apply to it. It is also the
        /// only one whose label is not a fixed resource string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule5_65680915_2006750475_1_Attrs()
        {
            // The DependencyAttribute and the DynamicLabelAttribute both use the path
            // "Parameters.IOM_SlotNumber_5". Rename the path in both places at once, or the label
            // and the dependency will point at different parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new DependencyAttribute(typeof(Online_IOModule5_65680915_2006750475_1_MenuItemsList_GlobalDep), new[] { "Parameters.IOM_SlotNumber_5" }),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5_65680915_2006750475_1_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.IOM_SlotNumber_5")
            };
        }

        /// <summary>
        /// Builds the attributes for the Wiredrum menu. It is limited to the EXPERT user level and
        /// has a constant resource label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WiredrumX_70582489_1779362236_1_Attrs()
        {
            // The resource key "WireDrum" and the text "Wiredrum" differ in case, so a
            // case-sensitive search for one spelling will not find the other. EXPERT is cast to
            // int for the attribute constructor. The level it is checked against comes from
            // _String_Parameters_LocalUserLevel, which must be static because the method is
            // static.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_WiredrumX_70582489_1779362236_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WireDrum", "c6ba4a3f-7a52-3a3c-2941-66ac9d5e4566", "Wiredrum", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the attributes for the system units menu. It has the same shape as the Wiredrum
        /// method; only the items list type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SysUnitsExpert_75772242_741355607_1_Attrs()
        {
            // The items list is named with typeof, so the compiler rejects the code if the list
            // type is renamed without updating this line. The label uses the key "SysUnits" with
            // the text "System units".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SysUnitsExpert_75772242_741355607_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SysUnits", "f2ddf3d4-efc3-493d-1821-3c7268456dac", "System units", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of two Modbus integer conversion menus. Both methods pass identical label
        /// arguments, including the same identifier string, so only their items list types tell
        /// them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_79433236_1053077620_1_Attrs()
        {
            // The list type name ends in _1_MenuItemsList, which matches the _1_ in this method's
            // name. That shared suffix is the only link between a menu and its list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_79433236_1053077620_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModbusConversion", "2f292028-54f0-2ea1-d1b8-d518d57389d3", "Integer conversion", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second Modbus conversion menu. Apart from its _2_ list type it is identical to the
        /// method above, so a label or user level change meant for both menus must be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConvertExpert_79433236_1053077620_2_Attrs()
        {
            // Each call returns a new array, so a caller that changes its copy does not affect
            // what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConvertExpert_79433236_1053077620_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModbusConversion", "2f292028-54f0-2ea1-d1b8-d518d57389d3", "Integer conversion", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of thirteen diagnostics menus, numbered 1 to 13, that differ only in their items
        /// list type. All thirteen share the key "Diagnostics", the same identifier string and the
        /// EXPERT limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_1_Attrs()
        {
            // To change the diagnostics label text, edit all thirteen ConstantLabelAttribute calls
            // in the methods numbered _1 to _13; missing one leaves that menu with the old text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu 2. It has the same label and EXPERT limit as menu 1, with its own items
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_2_Attrs()
        {
            // The resource key "Diagnostics" and the text two arguments later are separate
            // literals that happen to be equal, so editing one leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu 3. It points at the _3_ list type and otherwise matches menus 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_3_Attrs()
        {
            // EDDMenuConstraintAttribute takes no arguments. It is the first entry in all eighteen
            // arrays in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu 4. Like the others, this static method reads no instance state; the
        /// only non-constant value it uses is the static _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_4_Attrs()
        {
            // Style MENU and access READ_WRITE are passed as enum constants, so every menu in this
            // class gets the same style and access regardless of the device's state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu 5. It pairs with the _5_ list type through its name suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_5_Attrs()
        {
            // The description argument "no description available" is the same across every
            // constant label in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu 6, with the same six attributes in the same order as the other
        /// diagnostics menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_6_Attrs()
        {
            // The UserLevelValidityAttribute takes EXPERT as an int together with the shared user
            // level member. Changing the enum value here affects this menu only.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu 7, built from the _7_ list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_7_Attrs()
        {
            // Returning a new array per call means the attribute instances are not shared between
            // calls to this method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu 8. It keeps the same label identifier string as menus 1 to 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_8_Attrs()
        {
            // If a diagnostics menu needs a different user level, change only its
            // UserLevelValidityAttribute; the other twelve keep EXPERT.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_8_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu 9, paired with the _9_ list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_9_Attrs()
        {
            // The typeof argument is the only line that changes from one diagnostics method to the
            // next. Copy it carefully when adding a menu so that two menus do not point at the
            // same list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_9_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu 10. From here the suffix has two digits, but the pattern is unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_10_Attrs()
        {
            // Like menus 1 to 9, this array has six elements: constraint, style, access, value
            // list, constant label and user level validity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_10_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu 11, built from the _11_ list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_11_Attrs()
        {
            // The identifier string in the label is the same literal in all thirteen diagnostics
            // methods, so they all refer to one label entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_11_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu 12. It follows the same pattern as menu 11 with its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_12_Attrs()
        {
            // Only the _12_ list type distinguishes this array from the neighbouring diagnostics
            // arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_12_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu 13, the last of the thirteen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_13_Attrs()
        {
            // Same EXPERT limit and shared label as the other diagnostics menus; the items list
            // type is the only difference.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_13_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "d2e8d5e6-12b7-9890-685c-af675b464195", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumStdUserLevel.EXPERT, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
