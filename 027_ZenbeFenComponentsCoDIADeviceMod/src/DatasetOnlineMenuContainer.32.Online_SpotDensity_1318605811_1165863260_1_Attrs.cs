/*
 * Builds fixed sets of decorator attributes for a group of online menus in the partial class
 * DatasetOnlineMenuContainer, with one private static factory method per menu. Each factory
 * allocates a new six-element array and fills the slots in the same order: a menu constraint
 * marker, a menu style, an access mode, the nested type that lists the menu's items, a
 * resource-backed label and a user-level validity rule. The methods keep no state between calls,
 * so each call returns fresh attribute instances and the methods can run in any order. The menus
 * differ only in style, item-list type and label text, while every one of them has READ access and
 * the same user-level rule.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.FieldValues;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {
        /// <summary>
        /// Factory for the spot density menu. It is private and static, so only code inside
        /// DatasetOnlineMenuContainer, including its other partial parts, can call it. The returned
        /// array is newly built on each call, so a caller that changes it does not affect later
        /// callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpotDensity_1318605811_1165863260_1_Attrs() {
            // The length of 6 must match the number of slots filled below. If an attribute is
            // added without raising this size, the extra assignment throws
            // IndexOutOfRangeException. If the size is raised without filling the new slot, the
            // array carries a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a parameterless constraint marker, which takes no menu-specific data.
            // It is the same in every factory here.
            attrs[0] = new EDDMenuConstraintAttribute();
            // PAGEDIALOG is used for this menu and for the tank configuration menu. The
            // NMTElementSetup pages use WINDOW instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGEDIALOG);
            // Every menu built in this file uses READ access. No factory here sets a different
            // access mode.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The item list is passed as a Type through typeof rather than as an instance. If the
            // nested MenuItemsList class is renamed or removed, this line fails to compile, which
            // keeps the menu and its item list tied together.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensity_1318605811_1165863260_1_MenuItemsList));
            // The arguments are, in order, the resource table name, the resource key, a GUID
            // string, the English label text and a description. The description string is the same
            // "no description available" in every factory in this file.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "bdacb0b5-e2c8-be39-34f7-329b847a85b0", "Spot density", "no description available");
            // Pairs the literal 1 with the class member _String_Parameters_LocalUserLevel. All
            // fifteen-plus factories here pass these identical arguments, so a change to the rule
            // has to be repeated in each method.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Factory for the calibration parameters menu. Its slots match the spot density factory
        /// except for the item-list type and the label, and it also uses the PAGEDIALOG style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationParameters_1326291317_1853574293_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGEDIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // Points to the calibration menu's own nested item list, so this menu shows different
            // entries from the spot density menu even though the other slots are the same.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationParameters_1326291317_1853574293_1_MenuItemsList));
            // Uses the key "CalibrationParameters" with its own GUID string. The spot density,
            // calibration and tank configuration labels each carry a distinct GUID.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationParameters", "10fb1719-463e-1d3e-3b2f-44d2cbb3add5", "Calibration parameters", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of fifteen factories, numbered _1 through _15, for the NMTElementSetup pages. They
        /// are identical in every slot except the MenuItemsList type in slot 3. For example, _1
        /// references Online_NMTElementSetup_1326606659_945981290_1_MenuItemsList and _2 references
        /// the _2 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // WINDOW style is shared by all fifteen NMTElementSetup factories, unlike the
            // PAGEDIALOG menus before and after them.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_1_MenuItemsList));
            // All fifteen NMTElementSetup factories pass the key "Page1", the same GUID string and
            // the text "Page 1". Their labels therefore resolve alike, and the pages can be told
            // apart only by the item-list type in slot 3.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second NMTElementSetup page. It has the same layout as _1, and only slot 3 changes, to
        /// the _2 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The only line that differs from the _1 factory; it switches the item list to the _2
            // type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third NMTElementSetup page. Slot 3 references the _3 item list, and every other slot
        /// copies _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Fourth NMTElementSetup page. Its item-list type is the _4 list, and the remaining slots
        /// are unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Fifth NMTElementSetup page. Slot 3 uses the _5 item list, and the rest of the array is
        /// the shared page setup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sixth NMTElementSetup page. It has the same WINDOW style, READ access, "Page1" label and
        /// user-level rule, with the _6 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_6_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Seventh NMTElementSetup page. It differs from its siblings only by referencing the _7
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_7_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_7_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Eighth NMTElementSetup page. Slot 3 holds the _8 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_8_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_8_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Ninth NMTElementSetup page. It builds the shared page layout around the _9 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_9_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_9_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Tenth NMTElementSetup page. Its item-list type is the _10 list, and every other argument
        /// matches page _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_10_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_10_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Eleventh NMTElementSetup page. It uses the _11 item list in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_11_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_11_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Twelfth NMTElementSetup page. It references the _12 item list, and the remaining slots
        /// are unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_12_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_12_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Thirteenth NMTElementSetup page. Slot 3 holds the _13 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_13_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_13_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Fourteenth NMTElementSetup page. It pairs the shared page attributes with the _14 item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_14_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_14_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Last of the fifteen NMTElementSetup factories. It references the _15 item list and
        /// otherwise matches pages _1 through _14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementSetup_1326606659_945981290_15_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementSetup_1326606659_945981290_15_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0f1ebad-a350-2020-0c22-336d5c3f7566", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Factory for the tank configuration menu. It returns to the PAGEDIALOG style used by the
        /// spot density and calibration menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankConfig_1327493042_1034382221_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGEDIALOG);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfig_1327493042_1034382221_1_MenuItemsList));
            // The resource key "TBConfig" does not spell out the English text "Tank
            // configuration", so the key and the label text are separate values. Changing one does
            // not update the other.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TBConfig", "b1afab40-7755-3237-2bf1-6b90664d7890", "Tank configuration", "no description available");
            // The same user-level rule as every other factory here. It is built from the literal 1
            // and _String_Parameters_LocalUserLevel.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
