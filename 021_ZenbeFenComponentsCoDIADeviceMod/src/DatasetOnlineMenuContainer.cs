/*
 * Builds, for a partial HART online session class, the decorator attribute arrays that describe
 * parts of the device's online menu tree. These parts are the diagnostic status images, five
 * diagnostic status pages, a diagnostic graph header, the identification-area menus, the root menu
 * and four pages. Each of the 22 methods is private and static and takes no arguments. Each one
 * allocates a fixed-length array, fills every slot in order and returns it, so every call yields a
 * new array and no state is shared. No method here calls another. Menus are linked only through
 * the value-list types they name, and images either name a fixed file or pair a dynamic file with
 * a dependency on five diagnostic event-category parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the diagnostic image of the OK state: no constraints plus a constant
        /// image path. Unlike the four FMCS image methods that follow, it carries no dependency, so
        /// nothing here ties the picture to parameter values. Each call returns a new two-element
        /// array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        FMCS_Ok_DiagnosticImage_Attrs() 
        {
            // The length given here must match the number of slots filled below. Adding an
            // attribute without raising the length throws IndexOutOfRangeException. Raising the
            // length without filling the new slot leaves a null at the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributesList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Takes a resource set name and an image file name. Choosing
            // ConstantEDDImagePathAttribute here, against DynamicEDDImagePathAttribute in the next
            // four methods, is what separates a fixed picture from one paired with a dependency.
            attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ok.gif");
            
            // The array is handed back as built, with no copying or caching, so a caller that
            // changes it affects only its own instance.
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the failure-category diagnostic image, in three slots: no constraints, a
        /// dynamic image path, and a dependency on five diagnostic event-category parameters. The
        /// maintenance, check and out-of-specification methods repeat this exact layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        FMCS_Failure_DiagnosticImage_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dynamic attribute gets the same two-string shape as the constant one, a resource
            // set and a file name. Which picture ends up displayed is left to this attribute
            // together with the dependency in slot 2.
            attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_failure_gray.gif");
			// The dependency names its own type, FMCS_Failure_DiagnosticImage_DiagnosisDep, and
			// five parameter paths for diagnostic items 1 to 5 in ascending order. The same five
			// paths appear in the maintenance, check and out-of-specification methods. Changing
			// the set of watched parameters therefore means editing all four lists the same way.
			attributesList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1" });
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the maintenance-category diagnostic image. They match the failure image
        /// slot for slot and differ only in the image file and the dependency type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        FMCS_Maintenance_DiagnosticImage_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_maintenance_gray.gif");
			// Only the dependency type differs from the failure list; the five parameter paths and
			// their order are identical.
			attributesList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1" });
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the function-check diagnostic image, with the same three-slot dynamic
        /// layout as the failure and maintenance images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        FMCS_Check_DiagnosticImage_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The file name has no gray suffix, unlike the failure and maintenance images, while
            // the out-of-specification image below also lacks one.
            attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_check.gif");
			// Dependency type FMCS_Check_DiagnosticImage_DiagnosisDep, with the same five
			// event-category paths as the other three dynamic images.
			attributesList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1" });
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the out-of-specification diagnostic image. This is the fourth and last
        /// method using the dynamic image plus dependency layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        FMCS_Out_Of_Specification_DiagnosticImage_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_outofspec.gif");
			// Keeps the shared five-path list; a path added to one of the four lists but not the
			// others would make these images depend on different parameters.
			attributesList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1" });
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the header image of the diagnostic area. It has three slots: no
        /// constraints, a NotPrintableAttribute, and a constant image path with no dependency. It
        /// is the only method in this section that adds NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        NE107_header_DiagnosticImage_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributesList[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Because NotPrintableAttribute takes index 1, the image path moves to index 2 here,
            // unlike the OK image where it sits at index 1.
            attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","statussignal.gif");
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the failure diagnostic page. They use the five-slot named-menu layout
        /// shared by the four category pages and the OK page: menu constraint, NAMED_MENU style,
        /// READ_ONLY access, the value-list type that names the page's entries, and a label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        Root_DiagnosticPageContent_Failure_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributesList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NAMED_MENU);
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
			// The value-list type is the only link from this page to its entries. Each of the five
			// diagnostic pages names its own list type, so swapping types here would show another
			// page's entries under this label.
			attributesList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
			// Every ConstantLabelAttribute in this section uses this five-string shape: the
			// DeviceModelResources set, a resource key (Failure here), an identifier string, and
			// two literal texts.
			attributesList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Failure","85755a48-b594-7868-4e56-51946b7c8829","Failure (F)", "Failure");
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the maintenance diagnostic page. The layout is identical to the failure
        /// page, and only the value-list type and the label arguments differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        Root_DiagnosticPageContent_Maintenance_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributesList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NAMED_MENU);
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
			attributesList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
			// The resource key is MaintenanceRequired and the identifier string is this page's
			// own; the remaining two strings are literal texts.
			attributesList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaintenanceRequired","e7d8cac8-36fb-ea9e-d7cf-eceab9c8c691","Maintenance required (M)", "Failure");
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the function-check diagnostic page, in the same five-slot named-menu
        /// layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        Root_DiagnosticPageContent_Check_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributesList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NAMED_MENU);
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
			attributesList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
			// The resource key here is FunctionCheck, which differs from the method's Check
			// suffix. Lookups go by this key, not by the method name.
			attributesList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FunctionCheck","eabfb066-b583-4f6b-5562-798f72806b8b","Function check (C)", "Failure");
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the out-of-specification diagnostic page, again with the five-slot
        /// named-menu layout and read-only access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        Root_DiagnosticPageContent_OutOfSpec_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributesList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NAMED_MENU);
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
			attributesList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
			// The resource key is EventOutOfSpecification rather than a name matching the method's
			// OutOfSpec suffix.
			attributesList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventOutOfSpecification","36342f44-943d-2608-4e28-3a76dbceeae9","Out of specification (S)", "Failure");
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the diagnostic page shown in the OK state, with the same layout as the
        /// four category pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        Root_DiagnosticPageOk_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributesList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NAMED_MENU);
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
			attributesList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
			// The resource key is OK_UpperCase. The label's identifier string is distinct from
			// those of the four category pages.
			attributesList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OK_UpperCase","f3c2afe2-178b-6861-5150-4e6253748c8d","OK", "Failure");
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the graph in the diagnostic header, in four slots. It has no label and no
        /// NAMED_MENU style. Its style is the dynamic variant, built from EDDMenuStyle.PLUGIN, and
        /// its value list is Empty_List, so it names no entries of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        NE107_header_DiagnosticGraph_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attributesList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
			// Empty_List is written with its full namespace, which is the same namespace this
			// class lives in.
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Empty_List));
			// PLUGIN receives four strings: "GROUP", an assembly file name, a fully qualified
			// control type name, and an empty string. Because the control is named by string,
			// renaming or moving that type is not caught by the compiler.
			attributesList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("GROUP","PelnoLor.GenericUI.Plugin.dll","PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl",""));
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the identification-area menu: only no constraints plus a value-list type.
        /// It has no style, access or label slot, unlike the page methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        OnlineIdentificationAreaMenu_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attributesList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// OnlineIdentificationAreaMenuItemsList is the single link from this menu to its
			// entries.
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the parameter block of the identification area. It adds a style to the
        /// identification-area menu's two slots, giving three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        OnlineIdentificationAreaParameters_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
			// This style is passed as a string, not an EnumMenuStyle value, so a misspelled style
			// name compiles without error. The three identification-area methods each use a
			// different string.
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the left image of the identification area, with the same three-slot shape
        /// as the parameter block.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        IdentificationAreaMenuImageLeft_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
			// The style string IDENTIFICATION_AREA_LEFT_IMAGE pairs with the value-list type in
			// slot 1; the right-image method mirrors it.
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the right image of the identification area, with the same shape as the
        /// left image but its own list type and style string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        IdentificationAreaMenuImageRight_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attributesList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
			// A string style again, so it is not checked against EnumMenuStyle at compile time.
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the root page that carries the device image. It has five slots: menu
        /// constraint, PAGE style, READ_ONLY access, the Root_PageWithImage_MenuItemsList value
        /// list, and a label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        RootPageWithDeviceImage_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attributesList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
			attributesList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
			// The resource key and the two literal texts equal those of OnlineDeviceMenu's label,
			// but the identifier string differs, so the two labels are not interchangeable by
			// identifier.
			attributesList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LevelflexFMP5x_Online","05fb0b07-5833-02e9-0a05-1ef5f6f8eccc","Levelflex FMP5x", "Online menu");
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the root online menu, in six slots. It uses ROOT_MENU style, the
        /// RootOnlineMenuItemsList value list, an entry-root marker, READ_ONLY access and a label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        OnlineDeviceMenu_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributesList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ROOT_MENU);
			// Slot order differs from the page methods: the value list sits at index 2 and access
			// at index 4. Code reading these arrays by position rather than by type would see
			// different attributes here.
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
			// ConstantEDDMenuEntryRootAttribute appears only in this method within this section.
			attributesList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
			attributesList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
			attributesList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LevelflexFMP5x_Online","05fb0b07-5833-02e9-0a05-1ef2fa00fccc","Levelflex FMP5x", "Online menu");
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the automatic DC calculation page. It uses the six-slot layout shared by
        /// the four Online_ methods: menu constraint, page style, READ_ONLY access, a fully
        /// qualified value-list type, a label, and a user-level validity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        Online_AutomaticDcCalculation_9201866_1483702883_1_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributesList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
			attributesList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_AutomaticDcCalculation_9201866_1483702883_1_MenuItemsList));
			// The resource key is AutomaticDcCalculation, and the last literal text reads "no
			// description available", as on the SIL confirmation page.
			attributesList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AutomaticDcCalculation","d00bef06-5e0d-4a2d-3d43-3f7e28ac87bc","Automatic DC calculation", "no description available");
			// UserLevelValidityAttribute receives the number 1 and the
			// _String_Parameters_LocalUserLevel member. The number is 1 in three of the Online_
			// methods and 3 on the sensor properties page.
			attributesList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the SIL/WHG confirmation page. The layout is the same as the other
        /// Online_ pages, except the style is PAGE_COMMAND, the only use of that style here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        Online_SILMeasurementModeConfirm_41645283_1042222900_1_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributesList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// PAGE_COMMAND instead of PAGE is the sole structural difference from the three other
			// Online_ methods.
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_COMMAND);
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
			attributesList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_SILMeasurementModeConfirm_41645283_1042222900_1_MenuItemsList));
			attributesList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation","ea2823ee-4f25-f3b7-ee1a-2162f1d7aea8","SIL/WHG confirmation", "no description available");
			// Same level value 1 and the same user-level member as the automatic DC calculation
			// page.
			attributesList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the second sensor properties page, using the six-slot Online_ page layout
        /// with PAGE style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        Online_SensorPropertiesPage2_68485814_1880348950_1_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributesList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
			attributesList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList));
			// The resource key is SensorPropertiesX_2, and its last literal text differs in form
			// from the "no description available" used by two of the other pages.
			attributesList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorPropertiesX_2","1e35250d-4d3f-1131-0792-d7c1b8bab1cb","Sensor properties 2", "Tooling Page #74.2");
			// The level value here is 3, the only Online_ page not using 1. It is passed with the
			// same _String_Parameters_LocalUserLevel member.
			attributesList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
            
            return attributesList;
        }
        
        /// <summary>
        /// Attributes for the first distance page, again in the six-slot Online_ page layout with
        /// PAGE style and read-only access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
        Online_DistancePage1_72334070_1779676113_1_Attrs() 
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attributesList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributesList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
			attributesList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
			attributesList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Online_DistancePage1_72334070_1779676113_1_MenuItemsList));
			// The resource key is DistanceX_1, with this page's own identifier string and two
			// literal texts.
			attributesList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DistanceX_1","eabbcea8-dea9-999f-6a15-366256504793","Distance 1", "Tooling Page #59.1");
			// Level value 1, as on the automatic DC calculation and SIL confirmation pages.
			attributesList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            
            return attributesList;
        }
    }
}
