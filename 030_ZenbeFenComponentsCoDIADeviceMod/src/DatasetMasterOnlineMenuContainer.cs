/*
 * Builds the attribute arrays that describe how the entries of a HART online device menu are
 * checked, styled, labelled and shown. Each private static method allocates a fixed-size array of
 * DataObjectDecoratorAttributeBase, fills every slot with new attribute instances, and returns it,
 * so every call yields a separate array. The methods fall into a few groups: diagnostic status
 * images, diagnostic status pages, identification-area menus, and the root and sub-page online
 * menus. They share no state. The only outside value they read is the static member
 * _String_Parameters_LocalUserLevel, which the five user-level-gated pages pass on. No call order
 * is needed because each method is self-contained.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns two attributes: a NoConstraintsAttribute and a ConstantEDDImagePathAttribute. It
        /// is the only status image here built without a DependencyAttribute. The four FMCS image
        /// methods below it use DynamicEDDImagePathAttribute and add a dependency on five parameter
        /// paths as a third slot. Adding a dependency here would therefore mean growing the array
        /// to three slots, as those methods do.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // The size 2 must match the highest index written plus one. Writing a third attribute
            // without enlarging this array would throw IndexOutOfRangeException at run time, not
            // at compile time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The two strings are passed as they stand: a resource group name, then an image file
            // name inside it.
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Returns three attributes in a fixed order: index 0 is NoConstraintsAttribute, index 1 is
        /// a DynamicEDDImagePathAttribute, and index 2 is a DependencyAttribute. The
        /// DependencyAttribute ties the FMCS_Failure_DiagnosticImage_DiagnosisDep type to the
        /// event-category parameters of diagnostic items 1 through 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
            // This is a second reference to the same array, not a copy, because arrays are
            // reference types. The dependency written through it at index 2 therefore appears in
            // the array returned at the end of the method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray1 = decoratorAttributeBaseArray;
            // Index 2 is the last valid slot of the three-element array. Any larger value throws
            // IndexOutOfRangeException, and 0 or 1 would overwrite the constraint or image
            // attribute.
            int index = 2;
            // typeof passes the dependency as a Type object rather than as an instance, so no
            // object of that type is created here.
            System.Type diagnosisDep = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FMCS_Failure_DiagnosticImage_DiagnosisDep);
            // These are five path strings, one per diagnostic item from 1 to 5, all ending in
            // EventCategory_1. The as cast does not change the array, because the literal is
            // already a string[], so the value is never null here. Adding or removing a diagnostic
            // item means editing this list and the identical lists in the other three FMCS image
            // methods.
            var dependentParameters = new System.String[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" } as System.String[];
            // The constructor receives the Type first and the path list second, and the paths keep
            // the order given in the literal. The same array instance is handed over, so no copy
            // is made at this point.
            decoratorAttributeBaseArray1[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(diagnosisDep, dependentParameters);
            // Returns the original reference, which now holds all three attributes. The array was
            // filled in place through the alias.
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Uses the same three-slot layout as the failure image and the same five parameter paths.
        /// Only the image file name and the dependency type differ. A change to the path list or
        /// slot order should be mirrored across all four FMCS image methods, so that they keep
        /// matching.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Uses DynamicEDDImagePathAttribute, like the failure, check and out-of-specification
            // images, rather than the constant form used for the OK image.
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray1 = decoratorAttributeBaseArray;
            int index = 2;
            // This dependency type is specific to the maintenance image. It is paired with the
            // same five event-category paths as the failure image.
            System.Type diagnosisDep = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FMCS_Maintenance_DiagnosticImage_DiagnosisDep);
            // The list is identical element for element to the other three FMCS image methods:
            // items 1 to 5, each with suffix _1.
            var dependentParameters = new System.String[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" } as System.String[];
            decoratorAttributeBaseArray1[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(diagnosisDep, dependentParameters);
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the function-check status image with the same layout: a constraint at 0, an image
        /// path at 1, and a dependency at 2. It differs from the failure and maintenance versions
        /// only in the file name and the dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name is the only image-specific string in this method.
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray1 = decoratorAttributeBaseArray;
            int index = 2;
            // The check-specific dependency type goes into the shared DependencyAttribute
            // constructor, with the same five paths as the sibling methods.
            System.Type diagnosisDep = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FMCS_Check_DiagnosticImage_DiagnosisDep);
            var dependentParameters = new System.String[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" } as System.String[];
            decoratorAttributeBaseArray1[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(diagnosisDep, dependentParameters);
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the out-of-specification status image. It is the fourth method with the
        /// three-slot image-plus-dependency shape, and it reads the same five diagnostic
        /// event-category parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name differs from the three sibling methods. The resource group
            // "ImageResources" is the same for every image attribute in the class.
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray1 = decoratorAttributeBaseArray;
            int index = 2;
            // The out-of-specification dependency type is paired with the same parameter list at
            // index 2.
            System.Type diagnosisDep = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep);
            var dependentParameters = new System.String[] { "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1" } as System.String[];
            decoratorAttributeBaseArray1[index] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(diagnosisDep, dependentParameters);
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Returns three attributes for the header image. NotPrintableAttribute sits at index 1, so
        /// the ConstantEDDImagePathAttribute moves to index 2. This is the only method here that
        /// adds NotPrintableAttribute, and it has no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The image path uses the constant form, like the OK image, with no parameter
            // dependency attached.
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds the five-slot menu description used by each diagnostic status page. Index 0 is
        /// EDDMenuConstraintAttribute, 1 is the MENU_ITEM_LIST style, 2 is DEFAULT_ACCESS, 3 is the
        /// menu item list type, and 4 is the label. The maintenance, check, out-of-specification
        /// and OK pages follow this same order and differ only at indexes 3 and 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style is given as an EnumMenuStyle value. The identification-area methods below
            // pass a plain string to the same attribute type instead.
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_ITEM_LIST);
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS);
            // The menu's items are supplied as a Type, so the item list is named here but defined
            // in its own type. That type's namespace is given in full.
            decoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Root_DiagnosticPageContent_Failure_MenuItemsList));
            // ConstantLabelAttribute takes five strings in this order: the resource set, a
            // resource key, an identifier string, the display text, and a further text. Each label
            // attribute in the class passes "DeviceModelResources" as the first argument.
            decoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure", "bbeef796-a08f-3e43-6d94-78684e565194", "Failure (F)", "Failure");
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Uses the same five-slot page shape as the failure page. Only the item list type at index
        /// 3 and the label strings at index 4 change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_ITEM_LIST);
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS);
            // Points the page at the maintenance item list type. Swapping this type changes which
            // entries the page lists without touching the other four slots.
            decoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Root_DiagnosticPageContent_Maintenance_MenuItemsList));
            // The resource key "MaintenanceRequired" and display text "Maintenance required (M)"
            // differ from the failure page, while the first and last arguments are the same as
            // there.
            decoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "0a3b36fe-03f2-aec3-edfb-ea9ed7cfecea", "Maintenance required (M)", "Failure");
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Function-check page, built with the same constraint, style, access, list and label order
        /// as the other status pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_ITEM_LIST);
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS);
            // The check-specific item list type goes at index 3.
            decoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Root_DiagnosticPageContent_Check_MenuItemsList));
            // The label uses key "FunctionCheck" with display text "Function check (C)" and its
            // own identifier string.
            decoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "c2f2daf8-06d9-9461-6d83-4f6b5562798f", "Function check (C)", "Failure");
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Out-of-specification page, with the fourth repetition of the five-slot status-page
        /// layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_ITEM_LIST);
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS);
            // Its own item list type at index 3.
            decoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
            // The resource key "EventOutOfSpecification" is paired with display text "Out of
            // specification (S)".
            decoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "2c415a57-514e-133f-4c3d-26084e283a76", "Out of specification (S)", "Failure");
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// OK page, with the same five-slot layout as the four status pages, so all five diagnostic
        /// pages share one menu style and access mode.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_ITEM_LIST);
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS);
            decoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Root_DiagnosticPageOk_MenuItemsList));
            // The resource key "OK_UpperCase" has the display text "OK". The identifier string is
            // unique to this label.
            decoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "a3e6fbfa-0fdc-93dd-ce8b-686151504e62", "OK", "Failure");
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Returns only two attributes: NoConstraintsAttribute and a menu item list type. There is
        /// no style, access or label, so nothing else is attached to this menu by this method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The item list type is the only content-specific part of this method.
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.OnlineIdentificationAreaMenuItemsList));
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Returns three attributes: no constraints, an item list type, and a menu style given as
        /// the string "IDENTIFICATION_AREA_PARAMETERS". Unlike the status pages, it uses neither
        /// EDDMenuConstraintAttribute nor an access attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.OnlineIdentificationAreaParameterItemsList));
            // Here the style is a string literal rather than an EnumMenuStyle member, so a
            // misspelling would not be caught by the compiler.
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Uses the same three-slot shape as the identification-area parameters menu. Only the item
        /// list type and the style string differ, and the style string is
        /// "IDENTIFICATION_AREA_LEFT_IMAGE".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.IdentificationAreaMenuImageLeftItemsList));
            // The style is again a string literal, which keeps the left-image menu distinct from
            // the parameters and right-image menus.
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// This mirrors the left-image method, using the right-image item list type and the style
        /// string "IDENTIFICATION_AREA_RIGHT_IMAGE".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.IdentificationAreaMenuImageRightItemsList));
            // The left and right image menus differ only in the list type and in this string.
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds a five-slot menu with style MENU_WITH_DEVICE_IMAGE, default access, its own page
        /// item list type, and a label. Its label has the same resource key, display text and last
        /// text as OnlineDeviceMenu, but a different identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MENU_WITH_DEVICE_IMAGE is also used by three of the user-level-gated pages further
            // down. The other two gated pages use ENTRY_MENU.
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_DEVICE_IMAGE);
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS);
            decoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Root_PageWithImage_MenuItemsList));
            // The identifier string differs from the one at index 5 of OnlineDeviceMenu. Only the
            // final characters of its last group differ, so the two labels stay distinct while
            // sharing a key.
            decoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag400_Online", "e7222e2b-2f2c-d612-0f41-e1f9c9c561be", "Promag 400", "Online menu");
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Returns six attributes and is the only method here that includes
        /// ConstantEDDMenuEntryRootAttribute. Its order differs from the other menus: the item list
        /// is at index 2 and access at index 4. Code that reads these arrays by position rather
        /// than by attribute type would see a different layout here than in the status pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ENTRY_MENU style combined with the entry-root attribute at index 3 is what sets this
            // menu apart from RootPageWithDeviceImage.
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENTRY_MENU);
            // The root online item list type is placed at index 2, earlier than in the other menu
            // methods.
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.RootOnlineMenuItemsList));
            decoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
            decoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS);
            // The resource key and display texts match RootPageWithDeviceImage. Only the
            // identifier string differs.
            decoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag400_Online", "e7222e2b-2f2c-d612-0f41-defdd0d561be", "Promag 400", "Online menu");
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Builds a six-slot page description: a constraint, ENTRY_MENU style, default access, an
        /// item list type, a label, and at index 5 a UserLevelValidityAttribute. The four methods
        /// after it use the same order, changing only the style, list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputValues_3484131_1854475706_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENTRY_MENU);
            // In these six-slot pages, access sits at index 2 and the list at index 3, matching
            // the status pages. The entry-root menu above uses a different order.
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS);
            decoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_InputValues_3484131_1854475706_1_MenuItemsList));
            // The label's last text is the literal "no description available", passed as it
            // stands.
            decoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputValues", "c3f6e619-01b7-8ba5-a5ab-b73c3a22238e", "Input values", "no description available");
            // Passes the integer 1 and the static member _String_Parameters_LocalUserLevel to
            // UserLevelValidityAttribute. All five gated pages pass the same pair, so changing the
            // member's value affects every one of them at once.
            decoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// Uses the same six-slot, user-level-gated layout, but with MENU_WITH_DEVICE_IMAGE instead
        /// of ENTRY_MENU.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_DEVICE_IMAGE);
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS);
            // The item list type name repeats the numeric suffixes from the method name. Renaming
            // one without the other changes nothing at run time, because the link is only through
            // this typeof.
            decoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
            decoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "839590b0-463a-f8f3-fb0b-350b2ff84939", "Main electronic temperature", "no description available");
            // Same user-level pair as the other gated pages.
            decoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// This page returns to ENTRY_MENU style and otherwise matches the input-values page in
        /// slot order and user-level gating.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Trend_21974520_862378087_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENTRY_MENU);
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS);
            // Its own item list type at index 3.
            decoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_Trend_21974520_862378087_1_MenuItemsList));
            // The resource key is "DataLogging" and the display text is "Data logging".
            decoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "abaeb2ce-6560-2a3b-5b61-72705d2e656d", "Data logging", "no description available");
            decoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// MENU_WITH_DEVICE_IMAGE page with the six-slot gated layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_DEVICE_IMAGE);
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS);
            decoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_DisplayPage_35783678_1153713834_1_MenuItemsList));
            // The resource key "DisplayX" maps to display text "Display". Key and display text do
            // not have to match.
            decoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a2ddeb06-f8c2-9c91-2f44-393d361d2ca6", "Display", "no description available");
            // Same user-level gating as the other pages that pass
            // _String_Parameters_LocalUserLevel.
            decoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }
        /// <summary>
        /// The last gated page, using MENU_WITH_DEVICE_IMAGE style. The only difference from its
        /// siblings is its item list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_DEVICE_IMAGE);
            decoratorAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DEFAULT_ACCESS);
            // The item list type for this page is placed at index 3, as in the other gated pages.
            decoratorAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
            // The last text includes embedded spaces and angle-bracketed text. It is passed
            // verbatim, so any whitespace change here alters the stored string.
            decoratorAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "0f17211a-2d41-fe23-1036-1bb6a4587ee8", "Device information 2", "Tooling Page #36.2      >HART<");
            // The final slot again carries the shared user-level pair, which keeps all five gated
            // pages tied to the same setting.
            decoratorAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }
    }
}
