/*
 * Builds the decorator attribute sets that describe the images and menus of the online session
 * container. These cover diagnostic status images, diagnostic group pages, the identification-area
 * layout, two root-level online menus and several submenus gated by user level. Each static method
 * creates and returns a new array on every call, so callers share no state and there is no
 * required call order. Menus name their contents by passing item-list types as Type objects. The
 * four status images other than the OK image are each tied to the same five diagnostic
 * event-category parameter paths through a dependency type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System;
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes; 
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceDescriptionService;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Miscellaneous;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.BasicOnes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.BasicOnes.Collection;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.LabelHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Control;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicOnes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        // Attribute method declarations
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // The OK image uses a constant image path and no dependency, so its picture does not
            // vary with any parameter; the four status images that follow use a dynamic path plus
            // a dependency instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","ok.gif")
            };
        }

        /// <summary>
        /// Builds the attributes for the failure status image: a dynamic image path whose default
        /// file lives in the ImageResources set, and a dependency on the diagnosis dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The dependency lists the event-category parameter of diagnostic items 1 through 5 by
            // path. Adding a sixth diagnostic item would require extending this path list, and the
            // matching lists in the three sibling image methods, to keep all four aligned.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
            };
        }

        /// <summary>
        /// Mirrors the failure image method but names the maintenance dependency type and the gray
        /// maintenance file as its default image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // The five dependency paths are identical to those of the failure, check and
            // out-of-specification images, so all four status images are tied to the same set of
            // diagnostic parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
            };
        }

        /// <summary>
        /// Same shape as the other dynamic status images, with the check dependency type and the
        /// check image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            // Each call returns a new array, so modifying the result cannot affect later calls or
            // the other image methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
            };
        }

        /// <summary>
        /// Same shape again, for the out-of-specification status, with its own dependency type and
        /// default image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // The dependency type passed here differs from the other three, while the parameter
            // paths stay the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
            };
        }

        /// <summary>
        /// The header image that sits above the status signals uses a constant path, like the OK
        /// image, but also carries NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            // Of the image methods in this file, this is the only one that adds
            // NotPrintableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources","statussignal.gif")
            };
        }

        // Attribute method declarations
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // The failure group page combines a menu constraint, Group style and Read access, and
            // it lists its entries through the failure menu-items type. The label's arguments are
            // the resource set, the resource key, an id string, the default text and a fifth
            // string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Failure","c8d6f0f4-95a0-9b7d-726d-68766750856d","Failure (F)","Failure")
            };
        }

        /// <summary>
        /// The maintenance group page follows the same pattern as the failure page, with its own
        /// items type, resource key and id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            // Only the items-list type, the label key, the id and the default text differ from the
            // failure group; the style and access attributes are the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","MaintenanceRequired","1f253d33-fd03-feed-f2ed-cfe89dd9fe09","Maintenance required (M)","Failure")
            };
        }

        /// <summary>
        /// The function-check group page, built on the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            // Keep each page's label id distinct, because every label here carries its own id
            // string alongside its resource key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","FunctionCheck","c3ddf4d7-f706-e5d3-906d-574d6a579195","Function check (C)","Failure")
            };
        }

        /// <summary>
        /// The out-of-specification group page, the last of the four diagnostic category groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            // As with the other group pages, the entries come from an items-list type that is
            // referenced here but not constructed here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","EventOutOfSpecification","aa474357-5651-5a52-6e4c-112407505756","Out of specification (S)","Failure")
            };
        }

        /// <summary>
        /// The OK page is built like the four category groups and is paired with the constant OK
        /// image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            // Its resource key is OK_UpperCase, and its default text is OK.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","OK_UpperCase","96bee8f8-f90f-e8d2-0dce-5f6660537f6a","OK","Failure")
            };
        }

        /// <summary>
        /// Unlike the diagnostic pages, the identification-area menus use NoConstraintsAttribute
        /// rather than a menu constraint, and they carry no access or label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            // This outer identification-area menu sets no style at all; it only names its
            // items-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };
        }

        /// <summary>
        /// The parameter block of the identification area sets its style with a string identifier
        /// instead of an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            // The style string IDENTIFICATION_AREA_PARAMETERS is one of three string styles in
            // this file; the left and right image menus use the other two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }

        /// <summary>
        /// The left image slot of the identification area, with its own items list and its own
        /// string style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // The string style differs from the right image slot only in its LEFT/RIGHT part.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }

        /// <summary>
        /// The right image slot, built the same way as the left one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Each slot names a separate items-list type, so the two images are listed
            // independently.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }

        // Attribute method declarations
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // This root page uses Menu style and the image-bearing items list. It shares the
            // resource key Dosimass_Online and the default text with OnlineDeviceMenu, but its id
            // string is different.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Dosimass_Online","e2222228-2f26-2527-3e18-ecfcf809d2ac","Dosimass","Online menu")
            };
        }

        // Attribute method declarations
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // This is the only method here that adds ConstantEDDMenuEntryRootAttribute, and it
            // uses MenuActionItemList style with the root online items list. The attributes are
            // listed in a different order from the other menus, with access placed after the
            // entry-root marker.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuActionItemList),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantLabelAttribute("DeviceModelResources","Dosimass_Online","e2222228-2f26-2527-3e18-e9010019d2ac","Dosimass","Online menu")
            };
        }

        // Attribute method declarations
        private static DataObjectDecoratorAttributeBase[] Online_InputValues_3484131_1854475706_1_Attrs()
        {
            // The input values submenu is the first of the menus that add
            // UserLevelValidityAttribute. Its two arguments are a number and the
            // _String_Parameters_LocalUserLevel member. Here the number is 1, and the menu uses
            // MenuActionItemList style.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuActionItemList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_3484131_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","InputValues","c2def8e3-1801-c3ca-d4a5-7fb53b3c513f","Input values","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The user-specific units page uses Menu style and the same user-level attribute with the
        /// number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            // Its label key is UserSpecificUnits, and its fifth label string is the same "no
            // description available" text used by every submenu in this group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","013a25f0-3d35-846d-f6c2-b7c7c791b9c6","User-specific units","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The oscillation supervision page also uses Menu style and user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
        {
            // The numeric suffixes in the method name are carried into the items-list type name,
            // which keeps the pairing between attributes and items one-to-one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Oscillation","366b5a5c-643e-3845-3bf1-089ea4a8a3e8","Oscillation","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The totalizer submenu uses MenuActionItemList style, like the input values submenu,
        /// together with user-level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            // Its label resource key is TotalizerX, while the default text it shows is Totalizer.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuActionItemList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX","afc7bfb9-d3f9-1c0b-07dc-b9baa693a451","Totalizer","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The Generic page is the only submenu here that passes 4 rather than 1 to
        /// UserLevelValidityAttribute. It is also the only menu that carries NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs()
        {
            // NotPrintableAttribute sits second in this array, ahead of the style attribute, while
            // the image methods place it after NoConstraintsAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Generic_87489591_1635201968_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Generic","cafaafa7-6262-6e61-6435-1a3a633c848a","Generic","no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
