/*
 * Builds the decorator attribute arrays that describe the online diagnostic images, alert pages,
 * identification area and sub-pages of a HART online session, as part of the partial
 * DatasetOnlineMenuContainer class. Each private static method allocates and returns a new array
 * of new attribute instances on every call, so callers never share an array or an attribute
 * object. Image entries carry either a constant image path or a dynamic path tied through a
 * DependencyAttribute to five diagnostic event-category parameters. Menu entries combine a
 * constraint attribute, a menu style, an access mode, the type that lists their items and, for
 * pages, a resource label. Several sub-pages add a UserLevelValidityAttribute with a level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
    {
        /// <summary>
        /// The Ok image is the only status image here with a fixed path. It uses
        /// ConstantEDDImagePathAttribute and no DependencyAttribute, while the failure,
        /// maintenance, check and out-of-specification images all use the dynamic variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // NoConstraintsAttribute comes first, as in every image array in this file, followed
            // by the resource folder and the image file name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"ok.gif"),

            };
        }

        /// <summary>
        /// The failure image pairs a dynamic image path with a dependency, so its appearance is not
        /// fixed at construction the way the Ok and header images are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // FMCS_Failure_DiagnosticImage_DiagnosisDep is handed the paths of
            // SPV_DiagItem1EventCategory_1 through SPV_DiagItem5EventCategory_1. The same five
            // paths appear in the maintenance, check and out-of-specification image methods, so
            // adding or renaming a diagnostic item means editing all four lists together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_failure.gif"),
                new DependencyAttribute(
                    typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                ),
            };
        }

        /// <summary>
        /// The maintenance image has the same shape as the failure image. Only the image file and
        /// the dependency type differ, so changes to the watched parameters must be mirrored here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // The dependency type FMCS_Maintenance_DiagnosticImage_DiagnosisDep receives the same
            // five event-category paths, in the same order, as the other three dynamic images.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_maintenance_gray.gif"),
                new DependencyAttribute(
                    typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                ),
            };
        }

        /// <summary>
        /// The check image is built like the failure and maintenance images. It differs only in its
        /// gif and its dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            // Keep this parameter list identical to the other dynamic images. The dependency type
            // is the only part that is specific to the check state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_check.gif"),
                new DependencyAttribute(
                    typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                ),
            };
        }

        /// <summary>
        /// The out-of-specification image is the fourth dynamic status image. Its
        /// DependencyAttribute watches the same five SPV_DiagItem event-category parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // The file name and FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep are the
            // only values that set this array apart from its three siblings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute(@"ImageResources", @"FMCS_outofspec.gif"),
                new DependencyAttribute(
                    typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                ),
            };
        }

        /// <summary>
        /// The header image uses a constant path and has no dependency. It is also the only image
        /// in this file that carries NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            // NotPrintableAttribute sits between the constraint and the path. Removing it is the
            // only change needed to make this header printable like the status images.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute(@"ImageResources", @"statussignal.gif"),

            };
        }

        /// <summary>
        /// This is one of five alert pages built the same way: EDDMenuConstraintAttribute,
        /// Page_Alerts style and normal access. Only the item-list type passed to
        /// ConstantEDDMenuValueListAttribute tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // The items for this page come from Root_DiagnosticPageContent_Failure_MenuItemsList.
            // Unlike the sub-pages further down, none of the alert pages sets a label or a
            // user-level attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_Alerts),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),

            };
        }

        /// <summary>
        /// This alert page has the same style and access as the failure page and draws its items
        /// from the maintenance list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_Alerts),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),

            };
        }

        /// <summary>
        /// This alert page has the same shape as the other four. Only
        /// Root_DiagnosticPageContent_Check_MenuItemsList differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_Alerts),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),

            };
        }

        /// <summary>
        /// This alert page draws its items from the out-of-specification list type. Its style and
        /// access match the other alert pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_Alerts),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),

            };
        }

        /// <summary>
        /// The Ok alert page is built like the four content pages, so the Ok state is laid out in
        /// the same Page_Alerts style as the fault states.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_Alerts),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),

            };
        }

        /// <summary>
        /// This entry uses NoConstraintsAttribute and sets no menu style. The three
        /// identification-area entries below each add a style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),

            };
        }

        /// <summary>
        /// The three identification-area entries give their style as a string passed to
        /// ConstantEDDMenuStyleAttribute rather than as an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS"),

            };
        }

        /// <summary>
        /// The left-image area takes its items from IdentificationAreaMenuImageLeftItemsList and
        /// its style string from IDENTIFICATION_AREA_LEFT_IMAGE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE"),

            };
        }

        /// <summary>
        /// The right-image area mirrors the left one. Only the item-list type and the style string
        /// change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE"),

            };
        }

        /// <summary>
        /// The root page with the device image uses Page_MainMenu style. Its ConstantLabelAttribute
        /// shares its resource set and key with OnlineDeviceMenu, and the two labels differ only in
        /// the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Label arguments run in this order: resource set, resource key, an identifier string,
            // then two display strings. The sub-page labels below follow the same order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_MainMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", "t-mass150_Online", @"42122810-5035-f306-c6ca-60be97afbebd", "t-mass 150", "Online menu"),

            };
        }

        /// <summary>
        /// OnlineDeviceMenu is the only entry in this file that carries
        /// ConstantEDDMenuEntryRootAttribute. Its items come from RootOnlineMenuItemsList, and it
        /// uses Page_OnlineDeviceMenu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // The attributes here appear in a different order than on the other pages, with the
            // value list and entry-root marker placed before the access attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_OnlineDeviceMenu),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantLabelAttribute(@"DeviceModelResources", "t-mass150_Online", @"42122810-5035-f00a-cdda-60be97afbebd", "t-mass 150", "Online menu"),

            };
        }

        /// <summary>
        /// The software options sub-page passes level 4 to UserLevelValidityAttribute along with
        /// _String_Parameters_LocalUserLevel. The main electronic page uses the same pairing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SoftwareOptionsPage_22025332_29032294_1_Attrs()
        {
            // Its label uses the resource key UniversalFiller_Software options, with a space
            // inside the key string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_MainMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareOptionsPage_22025332_29032294_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Software options", @"beb73698-5f68-5236-47ed-bc2630031a45", "Software options", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),

            };
        }

        /// <summary>
        /// The user-specific units sub-page passes level 1, the same value as the display and
        /// use-adjustment pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            // Its style is Page_MainMenu and its access is normal, like the other Page_MainMenu
            // sub-pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_MainMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", "UserSpecificUnits", @"485e5b0b-06e3-c9c8-8f8a-a9ccceb084d0", "User specific units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

            };
        }

        /// <summary>
        /// The main electronic sub-page uses Page_OnlineDeviceMenu style rather than Page_MainMenu
        /// and passes level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronic_29032294_1828870972_1_Attrs()
        {
            // The items come from Online_MainElectronic_29032294_1828870972_1_MenuItemsList. Only
            // the use-adjustment page shares this style among the sub-pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_OnlineDeviceMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronic_29032294_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", "MainElectronic", @"10e8f0eb-dcb3-95ac-a669-a0d5bb47737f", "Main electronic", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),

            };
        }

        /// <summary>
        /// The display sub-page is a Page_MainMenu page with level 1. Its label key is DisplayX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
        {
            // Everything except the item-list type and the label matches the user-specific units
            // page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_MainMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", "DisplayX", @"0ca8c9d4-7244-393d-361d-2ba6526b7c98", "Display ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

            };
        }

        /// <summary>
        /// The use-adjustment sub-page uses Page_OnlineDeviceMenu style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InsituCheckout_40191795_1006747875_1_Attrs()
        {
            // This style combined with level 1 is unique to this page. The main electronic page
            // uses the same style with level 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_OnlineDeviceMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InsituCheckout_40191795_1006747875_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", "UseAdjustment", @"23f0d40b-dab7-b0b4-9b8b-b0bd5d3b6483", "Use adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

            };
        }

        /// <summary>
        /// The display module sub-page passes level 3, the only use of that value in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs()
        {
            // Its label's last string is the only one among the sub-pages that differs from no
            // description available.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page_MainMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.normal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", "ModuleDisplay", @"dde6ea22-0ba3-85a5-a491-99dab1433891", "Display module ", "Tooling Page #49.4"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),

            };
        }
    }

}
