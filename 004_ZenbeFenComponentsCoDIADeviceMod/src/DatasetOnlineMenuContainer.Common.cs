/*
 * Builds, for each element of the online device menu, the array of EDD decorator attributes that
 * describes it, with one private static factory method per element of the partial class
 * DatasetOnlineMenuContainer. Each method allocates an array of fixed length, fills every slot in
 * order with newly constructed attribute objects and returns it. No state is shared between calls
 * apart from the read-only user-level parameter path. Diagnostic image elements get an image
 * resource path, and the four state images also get a dependency on five event-category
 * parameters. Menu and page elements get a constraint, a style, an access mode and the Type of a
 * nested item-list class, and some also add a resource label and a user-level validity rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{//Begin public class DatasetOnlineMenuContainer
		/// <summary>
		/// Parameter path passed to every UserLevelValidityAttribute built below, which is six page
		/// methods in all. Being static readonly, it is assigned once when the type initializes and
		/// then only read. It has the same "$.Parameters.Name" form as the dependency paths, so
		/// renaming that parameter means changing this one string rather than six calls.
		/// </summary>
		private static readonly string 
		_String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
		
		#region "class DatasetOnlineMenuContainer: methods to provide EDD attributes of device model elements"
		
		#region "methods of common elements"
		#region "Definition of "OK state display" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticImages.DiagnosticImage""
		/// <summary>
		/// provides set of EDD-attributes for dataset "OK state display" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() /*<FMCS_Ok_DiagnosticImage>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() 
		// The array length must match the number of slots filled below. A larger size leaves null
		// entries in the returned array, and a smaller one throws IndexOutOfRangeException at the
		// extra assignment. This element needs two slots: no constraints and a fixed image path.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 2 ];
		// NoConstraintsAttribute sits at index 0 in every image method and in the four
		// identification area methods. The menu and page methods put EDDMenuConstraintAttribute
		// there instead.
		ats[0]=new NoConstraintsAttribute ();
		// Uses the constant image attribute with a resource set name and a file name, and adds no
		// DependencyAttribute. The four state images that follow use the dynamic variant instead,
		// together with a list of parameters.
		ats[1]=new ConstantEDDImagePathAttribute ("ImageResources","ok.gif");
		// Each call returns a newly allocated array filled with new attribute instances, so a
		// caller that alters the array does not affect later calls.
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		
		#endregion// Definition of "OK state display" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticImages.DiagnosticImage""

		#region "Definition of "Failure state display" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticImages.DiagnosticImage""
		/// <summary>
		/// provides set of EDD-attributes for dataset "Failure state display" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() /*<FMCS_Failure_DiagnosticImage>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() 
		// Three slots: constraint, dynamic image path and dependency. If another attribute is
		// added, raise the size to match.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 3 ];
		ats[0]=new NoConstraintsAttribute ();
		// The dynamic image variant is paired with the dependency in slot 2. The constant variant
		// used by the OK and header images has no such pairing.
		ats[1]=new DynamicEDDImagePathAttribute ("ImageResources","FMCS_failure.gif");
		// Binds the dependency class FMCS_Failure_DiagnosticImage_DiagnosisDep to five parameter
		// paths, event category items 1 through 5. The trailing comma inside the initializer is
		// legal C# and adds no sixth entry. The same five paths appear in the maintenance, check
		// and out-of-specification methods, so a change to this list has to be repeated in all
		// four.
		ats[2]=new DependencyAttribute (typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep ),new string [ ]{
"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1",
"$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1",
"$.Parameters.SPV_DiagItem5EventCategory_1",});
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		
		#endregion// Definition of "Failure state display" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticImages.DiagnosticImage""

		#region "Definition of "Maintenance request display OK" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticImages.DiagnosticImage""
		/// <summary>
		/// provides set of EDD-attributes for dataset "Maintenance request display OK" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() /*<FMCS_Maintenance_DiagnosticImage>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() 
		// Same three-slot layout as the failure image. Only the file name and the dependency class
		// differ.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 3 ];
		ats[0]=new NoConstraintsAttribute ();
		ats[1]=new DynamicEDDImagePathAttribute ("ImageResources","FMCS_maintenance_gray.gif");
		// Has its own dependency class, but the same five event-category paths as the other three
		// state images, in the same order.
		ats[2]=new DependencyAttribute (typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep ),new string [ ]{
"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1",
"$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1",
"$.Parameters.SPV_DiagItem5EventCategory_1",});
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		
		#endregion// Definition of "Maintenance request display OK" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticImages.DiagnosticImage""

		#region "Definition of "Maintenance request display" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticImages.DiagnosticImage""
		/// <summary>
		/// provides set of EDD-attributes for dataset "Maintenance request display" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() /*<FMCS_Check_DiagnosticImage>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() 
		// Three slots, laid out as in the failure and maintenance images: constraint, dynamic
		// image path, dependency.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 3 ];
		ats[0]=new NoConstraintsAttribute ();
		ats[1]=new DynamicEDDImagePathAttribute ("ImageResources","FMCS_check.gif");
		// Dependency class for this image, bound again to the same five paths. A path added here
		// but not in the sibling methods would leave the state images depending on different
		// parameter sets.
		ats[2]=new DependencyAttribute (typeof(FMCS_Check_DiagnosticImage_DiagnosisDep ),new string [ ]{
"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1",
"$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1",
"$.Parameters.SPV_DiagItem5EventCategory_1",});
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		
		#endregion// Definition of "Maintenance request display" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticImages.DiagnosticImage""

		#region "Definition of "Out of specification display" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticImages.DiagnosticImage""
		/// <summary>
		/// provides set of EDD-attributes for dataset "Out of specification display" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() /*<FMCS_Out_Of_Specification_DiagnosticImage>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() 
		// Last of the four state images, with the same three-slot layout as the other three.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 3 ];
		ats[0]=new NoConstraintsAttribute ();
		ats[1]=new DynamicEDDImagePathAttribute ("ImageResources","FMCS_outofspec.gif");
		// Same five paths as the three state image methods above, paired with the
		// out-of-specification dependency class.
		ats[2]=new DependencyAttribute (typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep ),new string [ ]{
"$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1",
"$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1",
"$.Parameters.SPV_DiagItem5EventCategory_1",});
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		
		#endregion// Definition of "Out of specification display" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticImages.DiagnosticImage""

		#region "Definition of "NE107 header" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCS_headeronlinestatus.Diagnostic.DiagnosticImages.DiagnosticImage""
		/// <summary>
		/// provides set of EDD-attributes for dataset "NE107 header" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() /*<NE107_header_DiagnosticImage>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() 
		// Three slots with no dependency, since this header image keeps a constant path.
		// NotPrintableAttribute in slot 1 pushes the image path to index 2, making this the only
		// image method whose image attribute is not at index 1.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 3 ];
		ats[0]=new NoConstraintsAttribute ();
		ats[1]=new NotPrintableAttribute ();
		ats[2]=new ConstantEDDImagePathAttribute ("ImageResources","statussignal.gif");
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		
		#endregion// Definition of "NE107 header" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCS_headeronlinestatus.Diagnostic.DiagnosticImages.DiagnosticImage""

		#region "Definition of "DiagnosticPageContent_Failure" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticPage.Content""
		/// <summary>
		/// provides set of EDD-attributes for dataset "DiagnosticPageContent_Failure" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() /*<Root_DiagnosticPageContent_Failure>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() 
		// Four-slot menu layout shared by the four diagnostic page contents and the OK page. The
		// slots hold the menu constraint, GROUPED_METHODS style, access NONE and the item-list
		// type.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 4 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.GROUPED_METHODS );
		ats[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		// Only the Type of the nested list class is captured here, so this method creates no
		// instance of the item list.
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		Root_DiagnosticPageContent_Failure_MenuItemsList);
		ats[3]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		
		#endregion// Definition of "DiagnosticPageContent_Failure" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticPage.Content""

		#region "Definition of "DiagnosticPageContent_Maintenance" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticPage.Content""
		/// <summary>
		/// provides set of EDD-attributes for dataset "DiagnosticPageContent_Maintenance" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() /*<Root_DiagnosticPageContent_Maintenance>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() 
		// Identical to the failure page content except for the nested item-list type in slot 3.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 4 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.GROUPED_METHODS );
		ats[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		Root_DiagnosticPageContent_Maintenance_MenuItemsList);
		ats[3]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		
		#endregion// Definition of "DiagnosticPageContent_Maintenance" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticPage.Content""

		#region "Definition of "DiagnosticPageContent_Check" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticPage.Content""
		/// <summary>
		/// provides set of EDD-attributes for dataset "DiagnosticPageContent_Check" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() /*<Root_DiagnosticPageContent_Check>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() 
		// Same four-slot layout. Only the item-list type changes, pointing at the check content
		// list.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 4 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.GROUPED_METHODS );
		ats[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		Root_DiagnosticPageContent_Check_MenuItemsList);
		ats[3]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		
		#endregion// Definition of "DiagnosticPageContent_Check" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticPage.Content""

		#region "Definition of "DiagnosticPageContent_OutOfSpec" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticPage.Content""
		/// <summary>
		/// provides set of EDD-attributes for dataset "DiagnosticPageContent_OutOfSpec" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() /*<Root_DiagnosticPageContent_OutOfSpec>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() 
		// Same four-slot layout, pointing at the out-of-specification content list.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 4 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.GROUPED_METHODS );
		ats[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		Root_DiagnosticPageContent_OutOfSpec_MenuItemsList);
		ats[3]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		
		#endregion// Definition of "DiagnosticPageContent_OutOfSpec" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticPage.Content""

		#region "Definition of "DiagnosticPageOk" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticPageOk""
		/// <summary>
		/// provides set of EDD-attributes for dataset "DiagnosticPageOk" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() /*<Root_DiagnosticPageOk>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() 
		// The OK page uses the same four slots as the four content pages, so these five methods
		// differ only in the item-list type. A change common to all of them, such as another
		// access mode, must be made in each one.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 4 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.GROUPED_METHODS );
		ats[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		Root_DiagnosticPageOk_MenuItemsList);
		ats[3]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		
		#endregion// Definition of "DiagnosticPageOk" as "Common" for "DatasetOnlineMenuContainer.Diagnostics.FMCSonlinestatus.Diagnostic.DiagnosticPageOk""

		#region "Definition of "OnlineIdentificationAreaMenu__REPLACEMENT_0" as "Common" for "DatasetOnlineMenuContainer.ID_ONL_IDENT_BG.Menu""
		/// <summary>
		/// provides set of EDD-attributes for dataset "OnlineIdentificationAreaMenu__REPLACEMENT_0" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() /*<OnlineIdentificationAreaMenu>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() 
		// Two slots only: no constraints and the item-list type, with no style, access or label.
		// The three identification area methods that follow keep this pair and add a style string
		// as a third slot.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 2 ];
		ats[0]=new NoConstraintsAttribute ();
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		OnlineIdentificationAreaMenuItemsList);
		ats[1]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		
		#endregion// Definition of "OnlineIdentificationAreaMenu__REPLACEMENT_0" as "Common" for "DatasetOnlineMenuContainer.ID_ONL_IDENT_BG.Menu""

		#region "Definition of "OnlineIdentificationAreaParameters__REPLACEMENT_1" as "Common" for "DatasetOnlineMenuContainer.ID_ONL_IDENT_BG_die_Parameter.Parameters""
		/// <summary>
		/// provides set of EDD-attributes for dataset "OnlineIdentificationAreaParameters__REPLACEMENT_1" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() /*<OnlineIdentificationAreaParameters>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() 
		// Three slots: no constraints, then the item-list type, then a style given as text.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 3 ];
		ats[0]=new NoConstraintsAttribute ();
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		OnlineIdentificationAreaParameterItemsList);
		ats[1]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		// Passes the style as a plain string rather than an EnumMenuStyle value, so the string
		// overload of the style constructor is used. Because it is a string, a misspelled style
		// name still compiles without any error.
		ats[2]=new ConstantEDDMenuStyleAttribute ("IDENTIFICATION_AREA_PARAMETERS");
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		
		#endregion// Definition of "OnlineIdentificationAreaParameters__REPLACEMENT_1" as "Common" for "DatasetOnlineMenuContainer.ID_ONL_IDENT_BG_die_Parameter.Parameters""

		#region "Definition of "IdentificationAreaMenuImageLeft__REPLACEMENT_2" as "Common" for "DatasetOnlineMenuContainer.ID_ONL_IDENT_BG_image_left.Parameters""
		/// <summary>
		/// provides set of EDD-attributes for dataset "IdentificationAreaMenuImageLeft__REPLACEMENT_2" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() /*<IdentificationAreaMenuImageLeft>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() 
		// Same three-slot layout as the parameters area. Only the item-list type and the style
		// string differ.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 3 ];
		ats[0]=new NoConstraintsAttribute ();
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		IdentificationAreaMenuImageLeftItemsList);
		ats[1]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		// Style string for the left image. Like the other two identification area styles, it is
		// written out literally, so it has to be kept in step by hand.
		ats[2]=new ConstantEDDMenuStyleAttribute ("IDENTIFICATION_AREA_LEFT_IMAGE");
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		
		#endregion// Definition of "IdentificationAreaMenuImageLeft__REPLACEMENT_2" as "Common" for "DatasetOnlineMenuContainer.ID_ONL_IDENT_BG_image_left.Parameters""

		#region "Definition of "IdentificationAreaMenuImageRight__REPLACEMENT_3" as "Common" for "DatasetOnlineMenuContainer.ID_ONL_IDENT_BG_image_right.Parameters""
		/// <summary>
		/// provides set of EDD-attributes for dataset "IdentificationAreaMenuImageRight__REPLACEMENT_3" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() /*<IdentificationAreaMenuImageRight>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() 
		// Mirror of the left-image method, using the right-image list and style string in the same
		// slots.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 3 ];
		ats[0]=new NoConstraintsAttribute ();
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		IdentificationAreaMenuImageRightItemsList);
		ats[1]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		ats[2]=new ConstantEDDMenuStyleAttribute ("IDENTIFICATION_AREA_RIGHT_IMAGE");
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		
		#endregion// Definition of "IdentificationAreaMenuImageRight__REPLACEMENT_3" as "Common" for "DatasetOnlineMenuContainer.ID_ONL_IDENT_BG_image_right.Parameters""

		#region "Definition of "RootPageWithDeviceImage__REPLACEMENT_4" as "Common" for "DatasetOnlineMenuContainer.Root_Page_with_Image.Page""
		/// <summary>
		/// provides set of EDD-attributes for dataset "RootPageWithDeviceImage__REPLACEMENT_4" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() /*<RootPageWithDeviceImage>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() 
		// Five slots: the page layout with PAGE style, access NONE and an item list, plus a label
		// at index 4. Unlike the six pages further down, it has no user-level validity.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 5 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.PAGE );
		ats[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		Root_PageWithImage_MenuItemsList);
		ats[3]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		// The label takes five strings in the order used by all eight label calls here: the
		// DeviceModelResources set, a key, an identifier string and two texts. This label shares
		// its key and both texts with the online device menu label, but its identifier string is
		// different.
		ats[4]=new ConstantLabelAttribute ("DeviceModelResources","Promass100_Online",
		"4855ee11-f237-33f9-fde5-240f0e04f307","Promass 100",
		"Online menu");
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		
		#endregion// Definition of "RootPageWithDeviceImage__REPLACEMENT_4" as "Common" for "DatasetOnlineMenuContainer.Root_Page_with_Image.Page""

		#region "Definition of "OnlineDeviceMenu__REPLACEMENT_5" as "Common" for "DatasetOnlineMenuContainer.Menu""
		/// <summary>
		/// provides set of EDD-attributes for dataset "OnlineDeviceMenu__REPLACEMENT_5" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() /*<OnlineDeviceMenu>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() 
		// Six slots. This root menu adds ConstantEDDMenuEntryRootAttribute and places the access
		// attribute at index 4 instead of index 2. Code that read these arrays by position rather
		// than by type would therefore find a different order here than in the pages.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 6 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		// ROOT_MENU style. The only other method using it is the totalizer menu, which adds no
		// entry-root attribute.
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ROOT_MENU );
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		RootOnlineMenuItemsList);
		ats[2]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		// No other method here adds this attribute. Leaving it out would make this menu's
		// attribute set match the totalizer menu's apart from the label and the user level.
		ats[3]=new ConstantEDDMenuEntryRootAttribute ();
		ats[4]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		// Reuses the key and texts of the page-with-image label. Only the identifier string
		// differs.
		ats[5]=new ConstantLabelAttribute ("DeviceModelResources","Promass100_Online",
		"4f65ee11-f237-33f9-fde5-240f0e04f00b","Promass 100",
		"Online menu");
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		
		#endregion// Definition of "OnlineDeviceMenu__REPLACEMENT_5" as "Common" for "DatasetOnlineMenuContainer.Menu""

		#endregion// methods of common elements

		#region "methods of group "Electronic Temperature""
		#region "Definition of "MainElectronicTempPage_19910118_1377815273_1" as "Common" for "DatasetOnlineMenuContainer.OTX_WIZARD.Menu""
		/// <summary>
		/// provides set of EDD-attributes for dataset "MainElectronicTempPage_19910118_1377815273_1" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs() /*<Online_MainElectronicTempPage_19910118_1377815273_1>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs() 
		// Six-slot page layout shared by every method of this group: constraint, style, access
		// NONE, item list, label, then user-level validity at index 5.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 6 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.PAGE );
		ats[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList);
		ats[3]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		ats[4]=new ConstantLabelAttribute ("DeviceModelResources","ElectronicTemperature",
		"84cccb2e-1a30-4507-e7eb-2709ed40f542","Electronic temperature",
		"no description available");
		// User-level validity takes a level number and the shared parameter path field. This page,
		// the arbitrary-units page and the totalizer menu pass 1. The oscillation, resistance and
		// generic pages pass 4.
		ats[5]=new UserLevelValidityAttribute (1 ,
		DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
		
		#endregion// Definition of "MainElectronicTempPage_19910118_1377815273_1" as "Common" for "DatasetOnlineMenuContainer.OTX_WIZARD.Menu""

		#region "Definition of "ArbitraryUnitsPage_23068010_358753815_1" as "Common" for "DatasetOnlineMenuContainer.USER_UNIT_ARB.Menu""
		/// <summary>
		/// provides set of EDD-attributes for dataset "ArbitraryUnitsPage_23068010_358753815_1" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs() /*<Online_ArbitraryUnitsPage_23068010_358753815_1>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs() 
		// Same six slots as the electronic temperature page. The label key and texts here refer to
		// user-specific units.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 6 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.PAGE );
		ats[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList);
		ats[3]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		ats[4]=new ConstantLabelAttribute ("DeviceModelResources","UserSpecificUnits",
		"0a392c38-13fa-4305-412a-f6c2b5c7c793","User-specific units",
		"no description available");
		// Level 1, the same as the electronic temperature page, together with the shared path
		// field.
		ats[5]=new UserLevelValidityAttribute (1 ,
		DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
		
		#endregion// Definition of "ArbitraryUnitsPage_23068010_358753815_1" as "Common" for "DatasetOnlineMenuContainer.USER_UNIT_ARB.Menu""

		#region "Definition of "SensSupervisionOscillation_41639279_1100769797_1__REPLACEMENT_8" as "Common" for "DatasetOnlineMenuContainer.ElecVibrationSupSub.Menu""
		/// <summary>
		/// provides set of EDD-attributes for dataset "SensSupervisionOscillation_41639279_1100769797_1__REPLACEMENT_8" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs() /*<Online_SensSupervisionOscillation_41639279_1100769797_1>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs() 
		// Same six-slot page layout, with the oscillation item list and label.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 6 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.PAGE );
		ats[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList);
		ats[3]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		ats[4]=new ConstantLabelAttribute ("DeviceModelResources","Oscillation",
		"f35b6169-4866-6a0e-f402-3bf1069ea4aa","Oscillation",
		"no description available");
		// Level 4, shared with the resistance and generic pages. All six calls pass the same path
		// field, so the level number is the only thing that separates the two groups.
		ats[5]=new UserLevelValidityAttribute (4 ,
		DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
		
		#endregion// Definition of "SensSupervisionOscillation_41639279_1100769797_1__REPLACEMENT_8" as "Common" for "DatasetOnlineMenuContainer.ElecVibrationSupSub.Menu""

		#region "Definition of "ResistanceMeasurements_54261327_1635201968_1__REPLACEMENT_9" as "Common" for "DatasetOnlineMenuContainer.ElecResistanceMeasurementsSup.Menu""
		/// <summary>
		/// provides set of EDD-attributes for dataset "ResistanceMeasurements_54261327_1635201968_1__REPLACEMENT_9" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResistanceMeasurements_54261327_1635201968_1_Attrs() /*<Online_ResistanceMeasurements_54261327_1635201968_1>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] Online_ResistanceMeasurements_54261327_1635201968_1_Attrs() 
		// Same six-slot layout, here for the resistance measurement circuits page.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 6 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.PAGE );
		ats[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList);
		ats[3]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		ats[4]=new ConstantLabelAttribute ("DeviceModelResources","ResistanceMeasurementCircuits",
		"bde4d57e-6791-7e6f-416c-b6180041263c","Resistance measurement circuits",
		"no description available");
		// Level 4 like the oscillation page. Each page has its own call, so changing the level for
		// one page leaves the others unchanged.
		ats[5]=new UserLevelValidityAttribute (4 ,
		DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] Online_ResistanceMeasurements_54261327_1635201968_1_Attrs()
		
		#endregion// Definition of "ResistanceMeasurements_54261327_1635201968_1__REPLACEMENT_9" as "Common" for "DatasetOnlineMenuContainer.ElecResistanceMeasurementsSup.Menu""

		#region "Definition of "TotalizersExpert_82923521_470353988_1__REPLACEMENT_10" as "Common" for "DatasetOnlineMenuContainer.SensData_Menu.Menu""
		/// <summary>
		/// provides set of EDD-attributes for dataset "TotalizersExpert_82923521_470353988_1__REPLACEMENT_10" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs() /*<Online_TotalizersExpert_82923521_470353988_1>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs() 
		// Six slots as in the other pages of this group, but the style at index 1 is ROOT_MENU
		// instead of PAGE.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 6 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		// ROOT_MENU style without the entry-root attribute that the online device menu adds
		// alongside the same style.
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ROOT_MENU );
		ats[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		Online_TotalizersExpert_82923521_470353988_1_MenuItemsList);
		ats[3]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		ats[4]=new ConstantLabelAttribute ("DeviceModelResources","TotalizerX",
		"f4c3dac5-adc3-d9c9-d8c7-07dcb7baa695","Totalizer",
		"no description available");
		// Level 1, as for the electronic temperature and arbitrary-units pages.
		ats[5]=new UserLevelValidityAttribute (1 ,
		DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
		
		#endregion// Definition of "TotalizersExpert_82923521_470353988_1__REPLACEMENT_10" as "Common" for "DatasetOnlineMenuContainer.SensData_Menu.Menu""

		#region "Definition of "Generic_87489591_1635201968_1__REPLACEMENT_11" as "Common" for "DatasetOnlineMenuContainer.USER_UNIT_ARB_2.Menu""
		/// <summary>
		/// provides set of EDD-attributes for dataset "Generic_87489591_1635201968_1__REPLACEMENT_11" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs() /*<Online_Generic_87489591_1635201968_1>*/
		{// Begin private methodDefinition static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs() 
		// Last six-slot page of the group. Its label key and display text are both "Generic", and
		// its description is the same placeholder text the other pages use.
		DataObjectDecoratorAttributeBase[] ats=new DataObjectDecoratorAttributeBase [ 6 ];
		ats[0]=new EDDMenuConstraintAttribute ();
		ats[1]=new ConstantEDDMenuStyleAttribute (EnumMenuStyle.PAGE );
		ats[2]=new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess .NONE);
		Type menuItemListClass = typeof(DatasetOnlineMenuContainer.
		Online_Generic_87489591_1635201968_1_MenuItemsList);
		ats[3]=new ConstantEDDMenuValueListAttribute (menuItemListClass );
		ats[4]=new ConstantLabelAttribute ("DeviceModelResources","Generic",
		"d4fcf5f8-9db1-6832-2b1e-6435183a633e","Generic",
		"no description available");
		// Level 4, matching the oscillation and resistance pages, read through the same shared
		// parameter path.
		ats[5]=new UserLevelValidityAttribute (4 ,
		DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
		return ats;
		}// End private methodDefinition static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs()
		
		#endregion// Definition of "Generic_87489591_1635201968_1__REPLACEMENT_11" as "Common" for "DatasetOnlineMenuContainer.USER_UNIT_ARB_2.Menu""

		#endregion// methods of group "Electronic Temperature"

		#endregion// class DatasetOnlineMenuContainer: methods to provide EDD attributes of device model elements
	}// End public class DatasetOnlineMenuContainer
}
