/*
 * Builds the decorator attribute sets for the online menu tree of a HART device model. The sets
 * cover the diagnostic status images, the group menus for each diagnosis category, the
 * identification area menus, the root menus, and two entries limited by user level. Each private
 * static factory allocates a fixed-size array, fills every slot with constraint, style, access,
 * item-list, label, image or dependency attributes, and returns it, so each call yields a new
 * array. Menus reach their children only through item-list types passed with typeof. Dynamic
 * images and entries reach device parameters only through path strings handed to dependency types.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Attribute set for the OK status image. It uses a constant image path and has no
        /// dependency, so nothing here makes this image react to parameter changes. It carries
        /// NoConstraintsAttribute in slot 0, as every image factory in this class does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
            // The array length must equal the number of slots assigned below. Adding an attribute
            // without growing the length throws IndexOutOfRangeException at the new index. Growing
            // the length without assigning the extra slot leaves a null entry in the returned set.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the Failure status image: no constraints, a dynamic image path that
        /// starts from a gray image file, and a dependency on the diagnostic event categories.
        /// Three attributes, so the array length is 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif");
            // The dependency pairs a dependency type with the parameter paths it watches, here the
            // event category of diagnostic items 1 to 5, written with a "$." prefix. The same five
            // paths are repeated verbatim in the Maintenance, Check and Out-of-specification image
            // factories. Adding or removing a diagnostic item therefore means editing all four
            // lists.
            toReturn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the Maintenance status image. It has the same three-slot layout as the
        /// Failure image and watches the same five paths. Only the starting image file and the
        /// dependency type differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
            // The Maintenance image uses its own dependency type, though the watched paths are
            // identical to the Failure image. Only that type tells the four status images apart in
            // the rules.
            toReturn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the Check status image, with the same three-slot layout as Failure and
        /// Maintenance. Its starting image file name has no gray suffix, unlike the Failure,
        /// Maintenance and Out-of-specification images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
            // Same five event-category paths as the other dynamic status images, paired with the
            // Check dependency type.
            toReturn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the Out-of-specification status image. It follows the same three-slot
        /// pattern: no constraints, a dynamic path starting from a gray image, and a dependency
        /// over the five event-category paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif");
            // The paths must stay in step with the three other dependency lists above if the set
            // of diagnostic items changes.
            toReturn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] {
                        "$.Parameters.SPV_DiagItem1EventCategory_1",
                        "$.Parameters.SPV_DiagItem2EventCategory_1",
                        "$.Parameters.SPV_DiagItem3EventCategory_1",
                        "$.Parameters.SPV_DiagItem4EventCategory_1",
                        "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the No-effect status image. It has a dynamic image path but, unlike
        /// Failure, Maintenance, Check and Out-of-specification, no DependencyAttribute. The array
        /// length is 2, so nothing in this set links the image to the event-category parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_noeffect.gif");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the status header image. It uses a constant image path, adds
        /// NotPrintableAttribute in slot 1 and moves the image path to slot 2. It is the only image
        /// set here marked not printable.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the Failure diagnosis group menu. The five slots hold the menu
        /// constraint, GROUP style, Read access, the constant item-list type and the label. The
        /// other four diagnosis group menus and the OK group menu repeat this layout exactly. A
        /// change to style or access must be made in all six factories to keep them consistent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The group's children are not listed here; they come from the item-list type passed
            // by typeof. Renaming that type or changing its contents changes what the group shows.
            toReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
            // The label takes a resource set name, a resource key, an identifier string, the
            // default text and a final description string. The default text is what appears when
            // the resource key is not used.
            toReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure", "8d755d4b-b594-7868-4e56-57946b7c8829", "Failure (F)", "Failure");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the Maintenance-required group menu. It has the same five-slot layout
        /// as the Failure group; only the item-list type and the label arguments differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The children of the Maintenance-required group come from its own item-list type.
            toReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
            toReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "efd8cdcb-36fb-ea9e-d7cf-f2eab9c8c691", "Maintenance required (M)", "Failure");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the Function-check group menu, with the same layout as the other
        /// diagnosis groups.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The Function-check group points at its own item-list type. The label in slot 4
            // carries its own resource key and default text.
            toReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
            toReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "f2bfb369-b583-4f6b-5562-7f8f72806b8b", "Function check (C)", "Failure");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the Out-of-specification group menu, with the same five-slot GROUP
        /// layout and Read access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The children of the Out-of-specification group come from the item-list type passed
            // by typeof.
            toReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
            toReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "3e343247-943d-2608-4e28-4076dbceeae9", "Out of specification (S)", "Failure");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the No-effect group menu, with the same layout as the other diagnosis
        /// groups.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The children of the No-effect group come from its own item-list type; the label
            // follows in slot 4.
            toReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NoEffect_MenuItemsList));
            toReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NoEffect", "fd7f5b7c-8088-6b61-6558-7848646a818b", "No effect (N)", "Failure");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the OK group menu. It mirrors the diagnosis category groups: menu
        /// constraint, GROUP style, Read access, item list and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The children of the OK group come from its own item-list type.
            toReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
            toReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "fbc2b2e5-178b-6861-5150-546253748c8d", "OK", "Failure");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the status header graph. It has four slots and no label. Its item list
        /// is Empty_List, so any content comes from the plugin named in the style attribute rather
        /// than from menu children. The style is dynamic here, where the group menus use a constant
        /// style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Empty_List));
            // The plugin style is built from a base style "GROUP", an assembly file name, a fully
            // qualified control type name and an empty fourth argument. These are plain strings
            // that the compiler never checks. Renaming the assembly or the control type without
            // updating them here breaks the link without any build error.
            toReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty));
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the identification area menu. It has only two slots, NoConstraints and
        /// the item list, so it declares no style, access or label of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the identification area parameters. It passes the style as a string
        /// rather than an EnumMenuStyle value, so the name must match exactly what the style
        /// consumer expects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the left image of the identification area. It has the same three-slot
        /// shape as the parameters set: its own item-list type and its own string style name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the right image of the identification area. It mirrors the left-image
        /// set, differing only in item-list type and style string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the root page that shows the device image. It has MENU style and Read
        /// access, and its children come from Root_PageWithImage_MenuItemsList. Its label uses the
        /// same resource key and default text as the online root menu below, but a different
        /// identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            toReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            toReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProservoNMS8x_Online", "fc1b1014-5638-e713-1414-d50e03decab3", "Proservo NMS8x", "Online menu");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the online root menu. It is the only set here with ROOT style and
        /// ConstantEDDMenuEntryRootAttribute, and it has six slots. Its top-level children come
        /// from RootOnlineMenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ROOT);
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
            // Of all the factories in this class, only this one adds the entry-root marker. Adding
            // it to another set as well would give more than one menu marked as the entry root.
            toReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
            toReturn[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            toReturn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProservoNMS8x_Online", "fc1b1014-5638-e713-1414-d2120aeecab3", "Proservo NMS8x", "Online menu");
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the commissioning check entry. It has METHOD style, Read access, a
        /// sequence dependency, a printable dependency, a dynamic item list, a label and a
        /// user-level check. That makes eight attributes, so the array length is 8.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSequenceSetup_10220009_905735412_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD);
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The sequence dependency names a sequence container and a dependency type, and
            // watches three parameter paths. These paths have no "$." prefix, unlike the status
            // image dependencies. Both forms appear in this class, so keep the form each attribute
            // already uses.
            toReturn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Online_CommissioningCheckSequenceSetup_10220009_905735412_1_SequenceDep), new string[] {
                        "Parameters.SMS_CommissioningCheck2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_DrumTableCheckStatus_1"});
            // The printable dependency watches the same three paths as the sequence dependency.
            // Editing one list without the other would make the two rules react to different
            // parameters.
            toReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CommissioningCheckSequenceSetup_10220009_905735412_1_PrintableDep), new string[] {
                        "Parameters.SMS_CommissioningCheck2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_DrumTableCheckStatus_1"});
            // The dynamic item list is keyed by the same container name string as the sequence
            // dependency in slot 3. Both are plain strings, so a rename must change both to keep
            // them matching.
            toReturn[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Online_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList));
            toReturn[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "c85f374e-7c1c-13fb-06f4-29420a0e3a26", "Commissioning check", "no description available");
            // Ties this entry's validity to the user-level parameter identified by
            // _String_Parameters_LocalUserLevel, with the value 2. The sensor info page below uses
            // the same identifier with 3.
            toReturn[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return toReturn;
        }
        
        /// <summary>
        /// Attribute set for the servo sensor info page. It has six slots: menu constraint, MENU
        /// style, Read access, a constant item list, the label and a user-level check. Unlike the
        /// commissioning entry it has no dependency, so its content comes only from the fixed
        /// item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPageServo_23941912_567702137_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] toReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            toReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            toReturn[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            toReturn[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            toReturn[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPageServo_23941912_567702137_1_MenuItemsList));
            toReturn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb4d5af-0bf5-dfa5-6022-454e63374344", "Page 1", "no description available");
            // Uses the same user-level identifier as the commissioning check entry, but passes 3
            // where that entry passes 2. Changing either number changes only its own entry.
            toReturn[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return toReturn;
        }
    }
}
