/*
 * Describes, for the offline session of one Profibus device model, the set of decorator attributes
 * attached to each menu and page. Each private static factory returns a new array listing a menu's
 * constraint, display style, access mode, child item list, label resource and, for the pages, a
 * user-level gate. The factories share no mutable state, and none calls another, so they can run
 * in any order and any number of times. The only outside values they read are the item-list types
 * they name by typeof, one parameter path string, and the _String_Parameters_LocalUserLevel member
 * passed into every user-level gate.
 */
using CoDIA.Services;
using CoDIA.Infrastructure;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Builds the decorators for the offline identification-area menu: a no-constraints marker
        /// plus a constant item list taken from the OfflineIdentificationAreaMenuItemsList type, so
        /// the entries are fixed rather than computed when the session runs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() 
        { 
            // Only two decorators are returned here: no style, access, label or user-level entry,
            // unlike the page factories further down, which carry five or six.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.OfflineIdentificationAreaMenuItemsList))
            }; 
        }

        /// <summary>
        /// Decorators for the parameter block of the identification area; the same shape as the
        /// menu above, with a third entry that sets the menu style from a string instead of an
        /// EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() 
        { 
            // The style is passed as the literal "IDENTIFICATION_AREA_PARAMETERS", so a typo still
            // compiles without error; the three identification-area factories differ from one
            // another only in this string and in the item-list type.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.OfflineIdentificationAreaParameterItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            }; 
        }

        /// <summary>
        /// Decorators for the left image slot of the identification area, with constant items from
        /// IdentificationAreaMenuImageLeftItemsList and the string style
        /// "IDENTIFICATION_AREA_LEFT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() 
        { 
            // Three decorators in a fixed order: the no-constraints marker, the constant item
            // list, then the style string; the right-image factory below follows the same layout.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.IdentificationAreaMenuImageLeftItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            }; 
        }

        /// <summary>
        /// Right-image counterpart of the factory above; only the item-list type and the style
        /// string "IDENTIFICATION_AREA_RIGHT_IMAGE" change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() 
        { 
            // The item list is named by typeof, so renaming or moving
            // IdentificationAreaMenuImageRightItemsList breaks the build here until this line is
            // changed to match.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.IdentificationAreaMenuImageRightItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            }; 
        }

        /// <summary>
        /// Root offline configuration page: menu constraint, PAGE_WITH_DEVICE_IMAGE style,
        /// MENU_READ_WRITE access, constant items from
        /// Root_OfflineConfigPageWithImage_MenuItemsList, and a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs() 
        { 
            // The label takes five strings: the resource set "DeviceModelResources", the key
            // "Levelflex5x_Offline", an identifier, and the texts "Levelflex 5x" and "Offline
            // menu"; OfflineDeviceMenu below uses the same key and texts, and only the identifier
            // string differs.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_DEVICE_IMAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Root_OfflineConfigPageWithImage_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Offline", "6deef4ee-3e2b-e505-0ae7-0c35310829e2", "Levelflex 5x", "Offline menu")
            }; 
        }

        /// <summary>
        /// Offline device menu, the one set in this file marked with
        /// ConstantEDDMenuEntryRootAttribute and the one whose item list is dynamic rather than
        /// constant; it also has its own style value, PAGE_WITH_IMAGES.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() 
        { 
            // The dynamic list receives RootOfflineMenuItemsList together with a five-element flag
            // array whose first element is true and the other four false. The DependencyAttribute
            // pairs a dependency type with the parameter path
            // "Parameters.OfflineConfiguration_SelectionOk_Local". That path is a plain string, so
            // renaming the parameter elsewhere does not update it and nothing fails to compile.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_IMAGES),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.RootOfflineMenuItemsList), new bool[] { true, false, false, false, false }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.RootOfflineMenuItemsList_MenuItemsList_OfflineDep), new string[] { "Parameters.OfflineConfiguration_SelectionOk_Local" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Levelflex5x_Offline", "7deef4ee-3e2b-e505-0ae7-0c3531052de9", "Levelflex 5x", "Offline menu")
            }; 
        }

        /// <summary>
        /// Analog input 1 shown as a menu window: menu constraint, MENU_WINDOW style, read-write
        /// access, constant items from its own MenuItemsList type, a label keyed
        /// AnalogInputX_LangNeutral_1, and a user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_724271_1972986891_1_Attrs() 
        { 
            // UserLevelValidityAttribute receives the number 1 together with
            // _String_Parameters_LocalUserLevel; every page factory below repeats the same pair
            // except the Sphere page, which passes 2.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WINDOW),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_AnalogInput_X_724271_1972986891_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "fcd30616-5c56-123b-460d-dc2126f2b5a9", "Analog input 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Analog input 2; it matches input 1 except for the item-list type, the label key suffix
        /// _2, the identifier string and the text "Analog input 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_724271_1972986891_2_Attrs() 
        { 
            // The second label text, "no description available", is a literal shared by all six
            // analog inputs, echo tracking and the device check window.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WINDOW),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_AnalogInput_X_724271_1972986891_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "fcd30616-5c56-123b-460d-dc2126f3b5a9", "Analog input 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Analog input 3, built in the same way as inputs 1 and 2, with suffix 3 on both the
        /// item-list type name and the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_724271_1972986891_3_Attrs() 
        { 
            // Each call returns a newly allocated array, so a caller that changes one returned
            // array does not affect the arrays that later calls return.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WINDOW),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_AnalogInput_X_724271_1972986891_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "fcd30616-5c56-123b-460d-dc2126f4b5a9", "Analog input 3", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Analog input 4; like its siblings it uses MENU_WINDOW, not the PAGE_WITH_DEVICE_IMAGE
        /// style that the EOP, display, management and sphere pages use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_724271_1972986891_4_Attrs() 
        { 
            // Six decorators in a fixed order: constraint, style, access, item list, label,
            // user-level gate; the other analog input factories keep the same order.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WINDOW),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_AnalogInput_X_724271_1972986891_4_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "fcd30616-5c56-123b-460d-dc2126f5b5a9", "Analog input 4", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Analog input 5, again differing from the others only in its index-based names,
        /// identifier and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_724271_1972986891_5_Attrs() 
        { 
            // Adding another analog input in this pattern means a new item-list type, a new label
            // key and identifier, and a matching factory here, because none of these are derived
            // from the index.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WINDOW),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_AnalogInput_X_724271_1972986891_5_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "fcd30616-5c56-123b-460d-dc2126f6b5a9", "Analog input 5", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Analog input 6, the last of the six analog input windows; its item-list type ends in _6
        /// and its label key is AnalogInputX_LangNeutral_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_724271_1972986891_6_Attrs() 
        { 
            // Gated by the same level 1 and _String_Parameters_LocalUserLevel pair as inputs 1 to
            // 5.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WINDOW),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_AnalogInput_X_724271_1972986891_6_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "fcd30616-5c56-123b-460d-dc2126f7b5a9", "Analog input 6", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// EOP evaluation page, laid out as PAGE_WITH_DEVICE_IMAGE, with read-write access and
        /// constant items from its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EOPPage_28173118_713414859_1_Attrs() 
        { 
            // The label key is "EopEvaluation" and the second text is "Tooling Page #70" instead
            // of the shared "no description available" used by the window menus.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_DEVICE_IMAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_EOPPage_28173118_713414859_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "aae0c57b-e4b9-949b-a6a8-2e4c64475c7d", "EOP evaluation", "Tooling Page #70"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Display 2 page, using the PAGE_WITH_DEVICE_IMAGE layout and constant items from
        /// Offline_Display_2_29211530_1219693836_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_29211530_1219693836_1_Attrs() 
        { 
            // The label key "DisplayX_2" pairs with "DisplayX_1" on the DisplayPage1 factory
            // below, even though the factory names themselves follow different patterns.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_DEVICE_IMAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_Display_2_29211530_1219693836_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a3e7d77a-0ab7-978a-9b6a-324557584377", "Display 2", "Tooling Page #28.2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Management page, using the PAGE_WITH_DEVICE_IMAGE layout with read-write access,
        /// labelled through the key "Management".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_39347070_332029982_1_Attrs() 
        { 
            // Its second label text is "Tooling Page #52"; the same level 1 gate applies as on the
            // other pages.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_DEVICE_IMAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_ManagementPage_39347070_332029982_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "9caa9ca5-00d6-bbc9-cfc6-99b3b7c4304c", "Management", "Tooling Page #52"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Display 1 page, using the PAGE_WITH_DEVICE_IMAGE layout and constant items from
        /// Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_47778436_1611940557_1_Attrs() 
        { 
            // Labelled through the key "DisplayX_1", with the texts "Display 1" and "Tooling Page
            // #50.1".
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_DEVICE_IMAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "94b5b47d-0ffd-8dcc-95b1-82a289593d4d", "Display 1", "Tooling Page #50.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Echo tracking, shown as a MENU_WINDOW like the analog inputs rather than as a
        /// device-image page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_53360922_1667704006_1_Attrs() 
        { 
            // Labelled through the key "EchoTracking" with the text "Echo tracking", and gated at
            // level 1.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WINDOW),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_EchoTracking_53360922_1667704006_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "a09cc788-0bfb-c2b4-a699-92b5b9b8a730", "Echo tracking", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Sphere linearization page, using the PAGE_WITH_DEVICE_IMAGE layout, with constant items
        /// from its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_56663583_1392883189_1_Attrs() 
        { 
            // The 2 passed to UserLevelValidityAttribute is the only value other than 1 in this
            // file, so only this page has a different gate; changing it affects no other menu,
            // since every factory builds its own attribute instances.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_WITH_DEVICE_IMAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_LinearizationPage_Sphere_56663583_1392883189_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "46494a0b-49c1-94a1-8b9b-93b0b6acd1c8", "Sphere", "Tooling Page #11a"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            }; 
        }

        /// <summary>
        /// Device check, shown as a MENU_WINDOW with read-write access and constant items from
        /// Offline_DeviceCheck_60191372_284169456_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_60191372_284169456_1_Attrs() 
        { 
            // Last factory in the class; it keeps the same six-decorator layout as the analog
            // input windows and is gated at level 1 with _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WINDOW),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Offline_DeviceCheck_60191372_284169456_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "c28cd2b3-0bf3-b076-a39b-8db3545c3b45", "Device check", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; 
        }
    }
}
