using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The class DatasetOnlineMenuContainer decorates all DataObjects needed for DTM creation. This class corresponds to Online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    
    {

        /// <summary>
        /// Builds the OK status image. It uses a constant image path and no dependency, so this
        /// image never changes at runtime, unlike the four category images that follow. The array
        /// holds exactly two attributes, so adding one means enlarging the array first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2];

            // Add NoConstraintsAttribute:
            attributesArray[0] = new NoConstraintsAttribute();

            // Add ConstantEDDImagePathAttribute:
            attributesArray[1] = new ConstantEDDImagePathAttribute( 
            //      The media file / internal path of the device images
                 @"ImageResources", 
            //      The file name of the diagnosis status image of the device    
            		@"ok.gif"); 

            // Return created attribute array
            return attributesArray;

        }//FMCS_Ok_DiagnosticImage_Attrs()

        
        
        /// <summary>
        /// Builds the Failure status image. It is dynamic: the image path attribute together with
        /// the dependency on the five SPV_DiagItem1..5EventCategory_1 parameters lets
        /// FMCS_Failure_DiagnosticImage_DiagnosisDep re-evaluate whenever any of the five event
        /// categories changes. If a diagnostic item is added or removed, the path list must change
        /// in all four dynamic status images (Failure, Maintenance, Check, Out of specification),
        /// or one image will miss updates from that item. The array length of 3 must match the
        /// number of filled slots, because an unfilled slot stays null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3];

            // Add NoConstraintsAttribute:
            attributesArray[0] = new NoConstraintsAttribute();

            // Add DynamicEDDImagePathAttribute:
            attributesArray[1] = new DynamicEDDImagePathAttribute( 
            //      The media file / internal path of the device images
                 @"ImageResources",
            //      The file name of the diagnosis status image (functional bit)
                 @"FMCS_failure.gif"); 

            // Add DependencyAttribute:
            attributesArray[2] = new DependencyAttribute( 
            //      Reference to the generated dependency class
                 typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),
            //      Location of the dependency
                 "$.Parameters.SPV_DiagItem1EventCategory_1",
                 "$.Parameters.SPV_DiagItem2EventCategory_1",
                 "$.Parameters.SPV_DiagItem3EventCategory_1",
                 "$.Parameters.SPV_DiagItem4EventCategory_1",
                 "$.Parameters.SPV_DiagItem5EventCategory_1");
            // Return created attribute array
            return attributesArray;

        }//FMCS_Failure_DiagnosticImage_Attrs()



        /// <summary>
        /// Builds the Maintenance status image with the same five-parameter dependency as the
        /// Failure image, so both react to the same diagnostic events. The image file given here is
        /// only the initial path, because the attribute is the dynamic variant and the dependency
        /// class can switch it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3];

            // Add NoConstraintsAttribute:
            attributesArray[0] = new NoConstraintsAttribute();

            // Add DynamicEDDImagePathAttribute:
            attributesArray[1] = new DynamicEDDImagePathAttribute( 
            //      The media file / internal path of the device images
                 @"ImageResources",
            //      The file name of the diagnosis status image (functional bit)
                 @"FMCS_maintenance_gray.gif"); 

            // Add DependencyAttribute:
            attributesArray[2] = new DependencyAttribute( 
            //      Reference to the generated dependency class
                 typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),
            //      Location of the dependency
                 "$.Parameters.SPV_DiagItem1EventCategory_1",
                 "$.Parameters.SPV_DiagItem2EventCategory_1",
                 "$.Parameters.SPV_DiagItem3EventCategory_1",
                 "$.Parameters.SPV_DiagItem4EventCategory_1",
                 "$.Parameters.SPV_DiagItem5EventCategory_1");
            // Return created attribute array
            return attributesArray;

        }//FMCS_Maintenance_DiagnosticImage_Attrs()



        /// <summary>
        /// Builds the Function check status image. It watches the same five event category
        /// parameters as the other dynamic status images. Keep this path list identical to theirs
        /// so all category images change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3];

            // Add NoConstraintsAttribute:
            attributesArray[0] = new NoConstraintsAttribute();

            // Add DynamicEDDImagePathAttribute:
            attributesArray[1] = new DynamicEDDImagePathAttribute( 
            //      The media file / internal path of the device images
                 @"ImageResources",
            //      The file name of the diagnosis status image (functional bit)
                 @"FMCS_check.gif"); 

            // Add DependencyAttribute:
            attributesArray[2] = new DependencyAttribute( 
            //      Reference to the generated dependency class
                 typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),
            //      Location of the dependency
                 "$.Parameters.SPV_DiagItem1EventCategory_1",
                 "$.Parameters.SPV_DiagItem2EventCategory_1",
                 "$.Parameters.SPV_DiagItem3EventCategory_1",
                 "$.Parameters.SPV_DiagItem4EventCategory_1",
                 "$.Parameters.SPV_DiagItem5EventCategory_1");
            // Return created attribute array
            return attributesArray;

        }//FMCS_Check_DiagnosticImage_Attrs()



        /// <summary>
        /// Builds the Out of specification status image. It watches the same five event category
        /// parameters as the Failure, Maintenance and Check images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3];

            // Add NoConstraintsAttribute:
            attributesArray[0] = new NoConstraintsAttribute();

            // Add DynamicEDDImagePathAttribute:
            attributesArray[1] = new DynamicEDDImagePathAttribute( 
            //      The media file / internal path of the device images
                 @"ImageResources",
            //      The file name of the diagnosis status image (functional bit)
                 @"FMCS_outofspec_gray.gif"); 

            // Add DependencyAttribute:
            attributesArray[2] = new DependencyAttribute( 
            //      Reference to the generated dependency class
                 typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),
            //      Location of the dependency
                 "$.Parameters.SPV_DiagItem1EventCategory_1",
                 "$.Parameters.SPV_DiagItem2EventCategory_1",
                 "$.Parameters.SPV_DiagItem3EventCategory_1",
                 "$.Parameters.SPV_DiagItem4EventCategory_1",
                 "$.Parameters.SPV_DiagItem5EventCategory_1");
            // Return created attribute array
            return attributesArray;

        }//FMCS_Out_Of_Specification_DiagnosticImage_Attrs()



        /// <summary>
        /// Builds the header status image. It is constant and also marked not printable, so it is
        /// left out of printed output while still shown on screen. Array slots 0 to 2 are all
        /// filled, which matches the length of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3];

            // Add NoConstraintsAttribute:
            attributesArray[0] = new NoConstraintsAttribute();

            // Add NotPrintableAttribute:
            attributesArray[1] = new NotPrintableAttribute();

            // Add ConstantEDDImagePathAttribute:
            attributesArray[2] = new ConstantEDDImagePathAttribute( 
            //      The media file / internal path of the device images
                 @"ImageResources", 
            //      The file name of the diagnosis status image of the device    
                 @"statussignal.gif"); 

            // Return created attribute array
            return attributesArray;

        }//NE107_header_DiagnosticImage_Attrs()



        /// <summary>
        /// Builds the Failure diagnostic page as a read-only folder for operators, listing
        /// Root_DiagnosticPageContent_Failure_MenuItemsList. The label is looked up by the key
        /// "Failure" in DeviceModelResources, with the English text and last string used when
        /// resources are unavailable. Each label carries its own UUID, so a copied page needs a new
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[5];

            // Add EDDMenuConstraintAttribute:
            attributesArray[0] = new EDDMenuConstraintAttribute();
 
            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[1] = new ConstantEDDMenuStyleAttribute( 
            //      A predefined menu style that specifies how the user interface
            //      will render the different sub items of the menu
                 EnumMenuStyle.FOLDER);

            // Add ConstantEDDMenuAccessAttribute:
            attributesArray[2] = new ConstantEDDMenuAccessAttribute( 
            //      Restriction for modifying menu items
                 EnumMenuMethodAccess.OPERATOR_READONLY);

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[3] = new ConstantEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));

            // Add ConstantLabelAttribute:
            attributesArray[4] = new ConstantLabelAttribute(
            //      The resource name of the resource file          
                 @"DeviceModelResources", 
            //      The name that is used to access the resource if no other is
            //          specified
                 @"Failure", 
            //      Universal Unique ID
            					"b2cadb5d-b787-3a44-6b65-799670786f7b",
            //      Label in English in case no resources are available
                 @"Failure (F)", 
            //      Label in case @Label is invalid, e.g. no valid resources available  
                 @"Failure");

            // Return created attribute array
            return attributesArray;

        }//Root_DiagnosticPageContent_Failure_Attrs()



        /// <summary>
        /// Builds the Maintenance required diagnostic page. It has the same folder style and
        /// read-only access as the Failure page, with its own item list, resource key and UUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[5];

            // Add EDDMenuConstraintAttribute:
            attributesArray[0] = new EDDMenuConstraintAttribute();
 
            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[1] = new ConstantEDDMenuStyleAttribute( 
            //      A predefined menu style that specifies how the user interface
            //      will render the different sub items of the menu
                 EnumMenuStyle.FOLDER);

            // Add ConstantEDDMenuAccessAttribute:
            attributesArray[2] = new ConstantEDDMenuAccessAttribute( 
            //      Restriction for modifying menu items
                 EnumMenuMethodAccess.OPERATOR_READONLY);
             
            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[3] = new ConstantEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));

            // Add ConstantLabelAttribute:
            attributesArray[4] = new ConstantLabelAttribute(
            //      The resource name of the resource file          
                 @"DeviceModelResources", 
            //      The name that is used to access the resource if no other is
            //          specified
                 @"MaintenanceRequired", 
            //      Universal Unique ID
            					"01171ac5-1aea-aac4-ebcc-ebccf9f10bd1",
            //      Label in English in case no resources are available
                 @"Maintenance required (M)", 
            //      Label in case @Label is invalid, e.g. no valid resources available  
                 @"Failure");

            // Return created attribute array
            return attributesArray;

        }//Root_DiagnosticPageContent_Maintenance_Attrs()



        /// <summary>
        /// Builds the Function check diagnostic page. The layout matches the other diagnostic
        /// pages; only the item list type, resource key, English label and UUID differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[5];

            // Add EDDMenuConstraintAttribute:
            attributesArray[0] = new EDDMenuConstraintAttribute();
 
            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[1] = new ConstantEDDMenuStyleAttribute( 
            //      A predefined menu style that specifies how the user interface
            //      will render the different sub items of the menu
                 EnumMenuStyle.FOLDER);

            // Add ConstantEDDMenuAccessAttribute:
            attributesArray[2] = new ConstantEDDMenuAccessAttribute( 
            //      Restriction for modifying menu items
                 EnumMenuMethodAccess.OPERATOR_READONLY);

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[3] = new ConstantEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(Root_DiagnosticPageContent_Check_MenuItemsList));

            // Add ConstantLabelAttribute:
            attributesArray[4] = new ConstantLabelAttribute(
            //      The resource name of the resource file          
                 @"DeviceModelResources", 
            //      The name that is used to access the resource if no other is
            //          specified
                 @"FunctionCheck", 
            //      Universal Unique ID
            					"b9cebebf-1dd1-9062-6b54-509977849776",
            //      Label in English in case no resources are available
                 @"Function check (C)", 
            //      Label in case @Label is invalid, e.g. no valid resources available  
                 @"Failure");

            // Return created attribute array
            return attributesArray;

        }//Root_DiagnosticPageContent_Check_Attrs()



        /// <summary>
        /// Builds the Out of specification diagnostic page. The structure matches the other
        /// diagnostic pages; only the item list, resource key "EventOutOfSpecification" and UUID
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[5];

            // Add EDDMenuConstraintAttribute:
            attributesArray[0] = new EDDMenuConstraintAttribute();
 
            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[1] = new ConstantEDDMenuStyleAttribute( 
            //      A predefined menu style that specifies how the user interface
            //      will render the different sub items of the menu
                 EnumMenuStyle.FOLDER);

            // Add ConstantEDDMenuAccessAttribute:
            attributesArray[2] = new ConstantEDDMenuAccessAttribute( 
            //      Restriction for modifying menu items
                 EnumMenuMethodAccess.OPERATOR_READONLY);

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[3] = new ConstantEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));

            // Add ConstantLabelAttribute:
            attributesArray[4] = new ConstantLabelAttribute(
            //      The resource name of the resource file          
                 @"DeviceModelResources", 
            //      The name that is used to access the resource if no other is
            //          specified
                 @"EventOutOfSpecification", 
            //      Universal Unique ID
            					"231d3e1e-6846-0f40-4a0e-2736704a585d",
            //      Label in English in case no resources are available
                 @"Out of specification (S)", 
            //      Label in case @Label is invalid, e.g. no valid resources available  
                 @"Failure");

            // Return created attribute array
            return attributesArray;

        }//Root_DiagnosticPageContent_OutOfSpec_Attrs()



        /// <summary>
        /// Builds the OK diagnostic page. Its structure matches the category pages, and its label
        /// comes from the resource key "OK_UpperCase".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[5];

            // Add EDDMenuConstraintAttribute:
            attributesArray[0] = new EDDMenuConstraintAttribute();
 
            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[1] = new ConstantEDDMenuStyleAttribute( 
            //      A predefined menu style that specifies how the user interface
            //      will render the different sub items of the menu
                 EnumMenuStyle.FOLDER);

            // Add ConstantEDDMenuAccessAttribute:
            attributesArray[2] = new ConstantEDDMenuAccessAttribute( 
            //      Restriction for modifying menu items
                 EnumMenuMethodAccess.OPERATOR_READONLY);

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[3] = new ConstantEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(Root_DiagnosticPageOk_MenuItemsList));

            // Add ConstantLabelAttribute:
            attributesArray[4] = new ConstantLabelAttribute(
            //      The resource name of the resource file          
                 @"DeviceModelResources", 
            //      The name that is used to access the resource if no other is
            //          specified
                 @"OK_UpperCase", 
            //      Universal Unique ID
            					"9ac2dfc1-26d4-8fde-cc5c-698f73726c49",
            //      Label in English in case no resources are available
                 @"OK", 
            //      Label in case @Label is invalid, e.g. no valid resources available  
                 @"Failure");

            // Return created attribute array
            return attributesArray;

        }//Root_DiagnosticPageOk_Attrs()



        /// <summary>
        /// Builds the header graph. Its item list is Empty_List, so this menu supplies no items of
        /// its own, and the content comes from the plugin control named in the style. The plugin
        /// file name and the fully qualified type name are plain strings and are not checked by the
        /// compiler. Renaming or moving that control type therefore needs a matching change here.
        /// The last plugin argument is passed as String.Empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[4];

            // Add EDDMenuConstraintAttribute:
            attributesArray[0] = new EDDMenuConstraintAttribute();

            // Add ConstantEDDMenuAccessAttribute:
            attributesArray[1] = new ConstantEDDMenuAccessAttribute( 
            //      Restriction for modifying menu items
                 EnumMenuMethodAccess.OPERATOR_READONLY);

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[2] = new ConstantEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(Empty_List));

            // Add DynamicEDDMenuStyleAttribute:
            attributesArray[3] = new DynamicEDDMenuStyleAttribute( 
            //      User interface plugin style
                 EDDMenuStyle.PLUGIN( 
            //      Name of plugin entry 
                     @"GROUP", 
            //      File name of the user interface plugin    
                     @"PelnoLor.GenericUI.Plugin.dll", 
            //      Fully qualified type/class name of user interface plugin
                     @"PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl",
            //      Parameter (not used)
                     String.Empty ));

            // Return created attribute array
            return attributesArray;

        }//NE107_header_DiagnosticGraph_Attrs()



        /// <summary>
        /// Builds the identification area menu. It has only a constraint attribute and an item
        /// list, with no style, access or label, so whatever these mean is left to the framework
        /// defaults.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[2];

            // Add NoConstraintsAttribute:
            attributesArray[0] = new NoConstraintsAttribute();

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[1] = new ConstantEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(OnlineIdentificationAreaMenuItemsList));

            // Return created attribute array
            return attributesArray;

        }//OnlineIdentificationAreaMenu_Attrs()



        /// <summary>
        /// Builds the identification area parameters menu. The style is passed as a string rather
        /// than an EnumMenuStyle value. The text "IDENTIFICATION_AREA_PARAMETERS" must match the
        /// name the user interface looks for, because the compiler cannot check it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3];

            // Add NoConstraintsAttribute:
            attributesArray[0] = new NoConstraintsAttribute();

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[1] = new ConstantEDDMenuValueListAttribute(
            //      Reference to the menu item list class
                 typeof(OnlineIdentificationAreaParameterItemsList));

            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[2] = new ConstantEDDMenuStyleAttribute( 
                 @"IDENTIFICATION_AREA_PARAMETERS"); 

            // Return created attribute array
            return attributesArray;

        }//OnlineIdentificationAreaParameters_Attrs()



        /// <summary>
        /// Builds the left image of the identification area. As with the parameters menu, the
        /// string style "IDENTIFICATION_AREA_LEFT_IMAGE" must match the name the user interface
        /// recognises.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3];

            // Add NoConstraintsAttribute:
            attributesArray[0] = new NoConstraintsAttribute();

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[1] = new ConstantEDDMenuValueListAttribute(
            //      Reference to the menu item list class
                 typeof(IdentificationAreaMenuImageLeftItemsList));

            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[2] = new ConstantEDDMenuStyleAttribute( 
                 @"IDENTIFICATION_AREA_LEFT_IMAGE"); 

            // Return created attribute array
            return attributesArray;

        }//IdentificationAreaMenuImageLeft_Attrs()




        /// <summary>
        /// Builds the right image of the identification area. Its string style
        /// "IDENTIFICATION_AREA_RIGHT_IMAGE" is the counterpart of the left image style and must
        /// keep its exact spelling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[3];

            // Add NoConstraintsAttribute:
            attributesArray[0] = new NoConstraintsAttribute();

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[1] = new ConstantEDDMenuValueListAttribute(
            //      Reference to the menu item list class
                 typeof(IdentificationAreaMenuImageRightItemsList));

            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[2] = new ConstantEDDMenuStyleAttribute( 
                 @"IDENTIFICATION_AREA_RIGHT_IMAGE"); 

            // Return created attribute array
            return attributesArray;

        }//IdentificationAreaMenuImageRight_Attrs()



        /// <summary>
        /// Builds the root page that shows the device image, as an IMAGE_FOLDER over
        /// Root_PageWithImage_MenuItemsList. Its label reuses "Levelflex5x_Online", so changing
        /// that resource text changes both this page and the online root menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[5];

            // Add EDDMenuConstraintAttribute:
            attributesArray[0] = new EDDMenuConstraintAttribute();
 
            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[1] = new ConstantEDDMenuStyleAttribute( 
            //      A predefined menu style that specifies how the user interface
            //      will render the different sub items of the menu
                 EnumMenuStyle.IMAGE_FOLDER);

            // Add ConstantEDDMenuAccessAttribute:
            attributesArray[2] = new ConstantEDDMenuAccessAttribute( 
            //      Restriction for modifying menu items
                 EnumMenuMethodAccess.OPERATOR_READONLY);

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[3] = new ConstantEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(Root_PageWithImage_MenuItemsList));

            // Add ConstantLabelAttribute:
            attributesArray[4] = new ConstantLabelAttribute(
            //      The resource name of the resource file          
                 @"DeviceModelResources", 
            //      The name that is used to access the resource if no other is
            //          specified
                 @"Levelflex5x_Online", 
            //      Universal Unique ID
            					"08eef4f6-4428-eafb-f605-0d3a0d192fe0",
            //      Label in English in case no resources are available
                 @"Levelflex 5x", 
            //      Label in case @Label is invalid, e.g. no valid resources available  
                 @"Online menu");

            // Return created attribute array
            return attributesArray;

        }//RootPageWithDeviceImage_Attrs()



        /// <summary>
        /// Builds the online root menu. It is the only menu in this file that sets
        /// ConstantEDDMenuEntryRootAttribute, which marks it as the entry point of the online tree.
        /// It shares the resource key and English label with the image root page, but its UUID is
        /// distinct. Keep the two UUIDs different when editing either page. Six attributes fill
        /// indices 0 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6];

            // Add EDDMenuConstraintAttribute:
            attributesArray[0] = new EDDMenuConstraintAttribute();
 
            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[1] = new ConstantEDDMenuStyleAttribute( 
            //      A predefined menu style that specifies how the user interface
            //      will render the different sub items of the menu
                 EnumMenuStyle.ONLINE_IMAGE_ROOTPAGE);

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[2] = new ConstantEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(RootOnlineMenuItemsList));

            // Add ConstantEDDMenuEntryRootAttribute:
            attributesArray[3] = new ConstantEDDMenuEntryRootAttribute();
			
            // Add ConstantEDDMenuAccessAttribute:
            attributesArray[4] = new ConstantEDDMenuAccessAttribute( 
            //      Restriction for modifying menu items
                 EnumMenuMethodAccess.OPERATOR_READONLY);

            // Add ConstantLabelAttribute:
            attributesArray[5] = new ConstantLabelAttribute(
            //      The resource name of the resource file          
                 @"DeviceModelResources", 
            //      The name that is used to access the resource if no other is
            //          specified
                 @"Levelflex5x_Online", 
            //      Universal Unique ID
            					"08eef4f6-4428-eafb-f605-0d3a0a1d36f0",
            //      Label in English in case no resources are available
                 @"Levelflex 5x", 
            //      Label in case @Label is invalid, e.g. no valid resources available  
                 @"Online menu");

            // Return created attribute array
            return attributesArray;

        }//OnlineDeviceMenu_Attrs()

        

//==============================================================================
// User groups access rights:

        private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_8877110_2127960746_1_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6];

            // Add EDDMenuConstraintAttribute:
            attributesArray[0] = new EDDMenuConstraintAttribute();
 
            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[1] = new ConstantEDDMenuStyleAttribute( 
            //      A predefined menu style that specifies how the user interface
            //      will render the different sub items of the menu
                 EnumMenuStyle.IMAGE_FOLDER);

            // Add ConstantEDDMenuAccessAttribute:
            attributesArray[2] = new ConstantEDDMenuAccessAttribute( 
            //      Restriction for modifying menu items
                 EnumMenuMethodAccess.OPERATOR_READONLY);

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[3] = new ConstantEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(Online_LinPage_BaseExpert_8877110_2127960746_1_MenuItemsList));

            // Add ConstantLabelAttribute:
            attributesArray[4] = new ConstantLabelAttribute(
            //      The resource name of the resource file          
                 @"DeviceModelResources", 
            //      The name that is used to access the resource if no other is
            //          specified
                 @"Linearization", 
            //      Universal Unique ID
            					"12d0f510-dda3-c5c1-c8c6-e2f3a49bc8b2",
            //      Label in English in case no resources are available
                 @"Linearization", 
            //      Label in case @Label is invalid, e.g. no valid resources available  
                 @"Tooling Page #10");

            // Add UserLevelValidityAttribute:
            attributesArray[5] = new UserLevelValidityAttribute(
            							//	1 = Operator
						            	//	2 = Maintenance
							           //	4 = Specialist
										//	8 = Expert
						            1, 
						            	_String_Parameters_LocalUserLevel);

            // Return created attribute array
            return attributesArray;

        }//Online_LinPage_BaseExpert_8877110_2127960746_1_Attrs()



        /// <summary>
        /// Builds the Analog inputs page. Unlike the other pages here, its item list is dynamic and
        /// depends on "Parameters.AnalogInput_ActInstance". When that parameter changes, the
        /// generated global dependency class can rebuild the item list. This path has no leading
        /// "$." while the diagnostic image dependencies use "$.Parameters...". Keep whichever form
        /// the dependency class resolves, and do not copy one style over the other. Both bool
        /// arrays hold six entries, all false, and only the first five carry inline labels. Their
        /// length must stay in step with what DynamicEDDMenuValueListAttribute expects. Slot 6
        /// restricts the page by user level like the other pages under the user-level banner. The
        /// array has seven slots, so all indices 0 to 6 must be filled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_23103618_199076882_1_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[7];

            // Add EDDMenuConstraintAttribute:
            attributesArray[0] = new EDDMenuConstraintAttribute();
 
            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[1] = new ConstantEDDMenuStyleAttribute( 
            //      A predefined menu style that specifies how the user interface
            //      will render the different sub items of the menu
                 EnumMenuStyle.ONLINE_IMAGE_ROOTPAGE);

            // Add ConstantEDDMenuAccessAttribute:
            attributesArray[2] = new ConstantEDDMenuAccessAttribute( 
            //      Restriction for modifying menu items
                 EnumMenuMethodAccess.OPERATOR_READONLY);

            // Add DynamicEDDMenuValueListAttribute:
            attributesArray[3] = new DynamicEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList),
                 new bool[] {/*IsRelative?*/ false, /*printed?*/ false, /*local*/ false, /*ProcessVariable*/ false, /*VisibilityParameter*/ false, false},
                 new bool[] {/*IsRelative?*/ false, /*printed?*/ false, /*local*/ false, /*ProcessVariable*/ false, /*VisibilityParameter*/ false, false});

            // Add DependencyAttribute:
            attributesArray[4] = new DependencyAttribute(
                 typeof(Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList_GlobalDep), 
                 "Parameters.AnalogInput_ActInstance");

            // Add ConstantLabelAttribute:
            attributesArray[5] = new ConstantLabelAttribute(
            //      The resource name of the resource file          
                 @"DeviceModelResources", 
            //      The name that is used to access the resource if no other is
            //          specified
                 @"AnalogInputs", 
            //      Universal Unique ID
            					"1f09a2a3-e9cc-a7e3-c0b9-f1ec96b6c5a3",
            //      Label in English in case no resources are available
                 @"Analog inputs", 
            //      Label in case @Label is invalid, e.g. no valid resources available  
                 @"no description available");

            // Add UserLevelValidityAttribute:
            attributesArray[6] = new UserLevelValidityAttribute(
            							//	1 = Operator
						            	//	2 = Maintenance
							           //	4 = Specialist
										//	8 = Expert
						            1, 
						            	_String_Parameters_LocalUserLevel);

            // Return created attribute array
            return attributesArray;

        }//Online_AnalogInputsExpert_23103618_199076882_1_Attrs()



        /// <summary>
        /// Builds the EOP evaluation page, an IMAGE_FOLDER restricted by user level. The level
        /// value is checked against the parameter referenced by _String_Parameters_LocalUserLevel.
        /// The listed levels are powers of two, so a combined value such as 1 + 8 = 9 names
        /// Operator and Expert together, assuming the value is read as a set of bits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EOPPage_28173118_713414859_1_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6];

            // Add EDDMenuConstraintAttribute:
            attributesArray[0] = new EDDMenuConstraintAttribute();
 
            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[1] = new ConstantEDDMenuStyleAttribute( 
            //      A predefined menu style that specifies how the user interface
            //      will render the different sub items of the menu
                 EnumMenuStyle.IMAGE_FOLDER);

            // Add ConstantEDDMenuAccessAttribute:
            attributesArray[2] = new ConstantEDDMenuAccessAttribute( 
            //      Restriction for modifying menu items
                 EnumMenuMethodAccess.OPERATOR_READONLY);

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[3] = new ConstantEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(Online_EOPPage_28173118_713414859_1_MenuItemsList));

            // Add ConstantLabelAttribute:
            attributesArray[4] = new ConstantLabelAttribute(
            //      The resource name of the resource file          
                 @"DeviceModelResources", 
            //      The name that is used to access the resource if no other is
            //          specified
                 @"EopEvaluation", 
            //      Universal Unique ID
            					"c5929b8b-ecc2-91ab-2f18-4e5a6f716190",
            //      Label in English in case no resources are available
                 @"EOP evaluation", 
            //      Label in case @Label is invalid, e.g. no valid resources available  
                 @"Tooling Page #70");

            // Add UserLevelValidityAttribute:
            attributesArray[5] = new UserLevelValidityAttribute(
            							//	1 = Operator
						            	//	2 = Maintenance
							           //	4 = Specialist
										//	8 = Expert
						            1, 
						            	_String_Parameters_LocalUserLevel);

            // Return created attribute array
            return attributesArray;

        }//Online_EOPPage_28173118_713414859_1_Attrs()




        /// <summary>
        /// Builds the Switch output page in ONLINE_IMAGE_ROOTPAGE style, with the same user level
        /// restriction as the other pages under the user-level banner. The method name and the item
        /// list name share the same suffix. Renaming one without the other breaks the pairing,
        /// which is visible only through the typeof reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_33990350_702931765_1_Attrs()
        {
            // Create attribute array:
            DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6];

            // Add EDDMenuConstraintAttribute:
            attributesArray[0] = new EDDMenuConstraintAttribute();
 
            // Add ConstantEDDMenuStyleAttribute:
            attributesArray[1] = new ConstantEDDMenuStyleAttribute( 
            //      A predefined menu style that specifies how the user interface
            //      will render the different sub items of the menu
                 EnumMenuStyle.ONLINE_IMAGE_ROOTPAGE);

            // Add ConstantEDDMenuAccessAttribute:
            attributesArray[2] = new ConstantEDDMenuAccessAttribute( 
            //      Restriction for modifying menu items
                 EnumMenuMethodAccess.OPERATOR_READONLY);

            // Add ConstantEDDMenuValueListAttribute:
            attributesArray[3] = new ConstantEDDMenuValueListAttribute( 
            //      Reference to the menu item list class
                 typeof(Online_PulseFrequencyStatusOutput_33990350_702931765_1_MenuItemsList));

            // Add ConstantLabelAttribute:
            attributesArray[4] = new ConstantLabelAttribute(
            //      The resource name of the resource file          
                 @"DeviceModelResources", 
            //      The name that is used to access the resource if no other is
            //          specified
                 @"SwitchOutput", 
            //      Universal Unique ID
            					"444a4224-3931-0e02-17f0-c0dccbb3c313",
            //      Label in English in case no resources are available
                 @"Switch output", 
            //      Label in case @Label is invalid, e.g. no valid resources available  
                 @"no description available");

            // Add UserLevelValidityAttribute:
            attributesArray[5] = new UserLevelValidityAttribute(
            							//	1 = Operator
						            	//	2 = Maintenance
							           //	4 = Specialist
										//	8 = Expert
						            1, 
						            	_String_Parameters_LocalUserLevel);

            // Return created attribute array
            return attributesArray;

        }//Online_PulseFrequencyStatusOutput_33990350_702931765_1_Attrs()

    }//DatasetOnlineMenuContainer

}//namespace
