/*
 * Builds the metadata for one group of online menus of the HART session class. Each static method
 * returns a new array of six decorator attributes. Together they mark the object as an EDD menu,
 * set its style and read-only access, name the type that lists its items, pass its label strings
 * and tie it to the OPERATOR user level. The methods share no state and need no call order. Only
 * the style, the item list type and the label strings vary: the first three methods use
 * emHCDisplayList and all later ones use emHCWindow.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Enum;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Session;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the V1 input selector menu. The menu items are not built here; they are
        /// named by a Type through typeof on the matching MenuItemsList, whose suffix _1 pairs it
        /// with this method's own suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_1012770225_290119959_1_Attrs()
        {
            // Every method keeps the same six entries in the same order: constraint, style,
            // access, item list, label, user level. A new menu can be added by copying one method
            // and changing only the item list type and the label strings.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCDisplayList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_1012770225_290119959_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","V1InputSelector","Schnelle_Auswahl1","V1 input selector","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            // The array is created anew on each call and never cached. A caller that edits the
            // returned array leaves the result of later calls unchanged, at the cost of one
            // allocation per call.
            return attrs;
        }

        /// <summary>
        /// Same as the V1 method except for two things: it points to the _2 item list type, and its
        /// label arguments name V2 in place of V1. Style, read-only access and OPERATOR validity
        /// are unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_1012770225_290119959_2_Attrs()
        {
            // _String_Parameters_LocalUserLevel is read inside a static method, so that member
            // must be static or constant wherever the class declares it.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCDisplayList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_1012770225_290119959_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","V2InputSelector","Schnelle_Auswahl2","V2 input selector","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Third and last display-list menu in this group. It points to the DigitalC34Expert item
        /// list and passes its own label key and text. All other arguments match the two input
        /// selector menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalC34Expert_1012967799_1056328637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCDisplayList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC34Expert_1012967799_1056328637_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DigitalC34Expert","Digital_C2_4","Digital C3-4","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// First of the window-style menus. From here to the end of the group, every method passes
        /// EnumMenuStyle.emHCWindow where the earlier three passed emHCDisplayList. It still
        /// declares read-only access and the OPERATOR level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelApplicationPage1_1013909617_1774109306_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelApplicationPage1_1013909617_1774109306_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Level","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            // Returned unshared, like every array in this group.
            return attrs;
        }

        /// <summary>
        /// Uses the same third and fourth label strings, "Page1" and "Page 1", as the Level page
        /// above. In the label, only the second argument, "TB_GPValues", tells the two apart, and
        /// the item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TB_GPValues_1014793355_132907935_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TB_GPValues_1014793355_132907935_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TB_GPValues","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Starts a numbered run of thirteen NMT8DeviceConfig menus, _1 through _13. Each is built
        /// the same way and names the MenuItemsList type with the same numeric suffix as the
        /// method. Renaming either side of a pair means changing both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_1_Attrs()
        {
            // The label's second argument is the Basic_6x6 data window key. Like the rest of this
            // run, it keeps "Page1" and "Page 1" as the next two strings.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Basic_6x6_Datawindow_QSKMNMw","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// _2 passes exactly the same label arguments as _1. The two menus therefore carry
        /// identical label data and differ only in the item list type they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Basic_6x6_Datawindow_QSKMNMw","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            // Same return pattern: a fresh six-element array on every call.
            return attrs;
        }

        /// <summary>
        /// _3 switches the label's second argument to the Advanced_1 key. Methods _4 through _8
        /// follow with keys that start Advanced_2 through Advanced_6, while the item list suffix
        /// runs from 4 to 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Advanced_1_of_QSKMNMw","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Advanced_2 label key, paired with the _4 item list type. Access stays RO here, as in
        /// every method of this group, so none of these menus is marked writable by its attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Advanced_2_of_QSKMNMw","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Advanced_3 label key with the _5 item list. Apart from that key and the type, it is
        /// identical to _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Advanced_3_of_QSKMNMw","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Advanced_4 label key with the _6 item list. Its key text differs in form from its
        /// neighbours' keys and is passed exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Advanced_4_QS_KMNMw","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Advanced_5 label key with the _7 item list; the other attributes match the rest of the
        /// run.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Advanced_5_of_QSKMNMw","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// Advanced_6 label key with the _8 item list. This ends the Advanced sequence that began
        /// at _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_8_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Advanced_6_of_QSKMNMw","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// _9 takes its label key from the alarm output settings. The numbering of item list types
        /// continues unbroken, with suffix _9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_9_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Alarm_output_settings_of_QSKMNMw","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// _10 uses the serial communication label key and the _10 item list type. Its style,
        /// access and user level match the other window menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_10_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Serial_comm_of_QSKMNMw","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// _11 passes the Miscellaneous label key, again with "Page1" and "Page 1". The reference
        /// to its _11 item list type keeps the one-to-one pairing of method and list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_11_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Miscellaneous_of_QSKMNM","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            return attrs;
        }

        /// <summary>
        /// _12 uses the LOI label key and points to the _12 item list. Its attribute values
        /// otherwise match the rest of the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_12_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","LOI_of_QSKMNMw","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            // Each returned array holds exactly six attributes, with no conditional entries. Every
            // menu in this group carries the same attribute kinds, whatever the user level turns
            // out to be at run time.
            return attrs;
        }

        /// <summary>
        /// Last method in the run. _13 passes the performance details label key and the _13 item
        /// list type, bringing the numbered NMT8DeviceConfig menus to thirteen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emHCWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_13_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Performance_details_of_QSKMNMw","Page1","Page 1","no description available"),
                new UserLevelValidityAttribute(User.OPERATOR,_String_Parameters_LocalUserLevel)
            };
            // Returns the final array of the group, built in the same fixed order as all the
            // others.
            return attrs;
        }
    }
}
