/*
 * Builds the attribute sets that describe menu objects in an offline HART session class. Each of
 * the seven static methods allocates a new four-slot array, fills it in a fixed order (a
 * no-constraints marker, a window menu style, invoke access, and a value list naming a menu-items
 * list type), and returns it. The methods share no state and can run in any order. Every call
 * creates new attribute objects, so no two callers share an array. A constant path string closes
 * the class part.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
    	/// <summary>
    	/// Returns the attribute set for the first Standard menu instance. The menu's entries come
    	/// from the list type in the last slot, not from this method.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
    	{
        	// The size is fixed at four to match the four assignments below. Adding a fifth
        	// attribute means raising this number first, or the new index throws
        	// IndexOutOfRangeException.
        	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        	// Slot 0 declares that the menu object carries no value constraints. Every builder in
        	// this class puts this marker first, so code that reads slots by index sees the same
        	// layout for each menu.
        	attrs[0] = new NoConstraintsAttribute();
        	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WINDOW);
        	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_INVOKE);
        	// Passes the menu-items list as a Type rather than an instance, so the list is only
        	// named here. For example, Standard_Menu_Instance_1 is linked to
        	// Standard_Menu_Instance_1_MenuItemsList.
        	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
        	return attrs;
    	}
    	/// <summary>
    	/// Matches the Standard builder slot for slot. Only the list type in slot 3 differs, so
    	/// changing the shared style or access means editing all seven builders.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
    	{
        	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        	attrs[0] = new NoConstraintsAttribute();
        	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WINDOW);
        	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_INVOKE);
        	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
        	return attrs;
    	}
    	/// <summary>
    	/// Builds the same layout for the SystemUnit menu. It uses window style and invoke access
    	/// like the others.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
    	{
        	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        	attrs[0] = new NoConstraintsAttribute();
        	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WINDOW);
        	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_INVOKE);
        	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
        	return attrs;
    	}
    	/// <summary>
    	/// This is the first of three TotalInventoryCounter instances. Each gets its own builder
    	/// and its own numbered items-list type, so the three menus can list different entries
    	/// while sharing style and access.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
    	{
        	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        	attrs[0] = new NoConstraintsAttribute();
        	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WINDOW);
        	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_INVOKE);
        	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
        	return attrs;
    	}
    	/// <summary>
    	/// Second TotalInventoryCounter instance. It is identical to instance 1 except that slot 3
    	/// points to the _2 items list.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
    	{
        	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        	attrs[0] = new NoConstraintsAttribute();
        	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WINDOW);
        	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_INVOKE);
        	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
        	return attrs;
    	}
    	/// <summary>
    	/// Third TotalInventoryCounter instance. Slot 3 names the _3 items list.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
    	{
        	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        	attrs[0] = new NoConstraintsAttribute();
        	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WINDOW);
        	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_INVOKE);
        	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
        	return attrs;
    	}
    	/// <summary>
    	/// Trend menu builder. It keeps the same four-slot order and constant style and access
    	/// values as the other builders.
    	/// </summary>
    	private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
    	{
        	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
        	attrs[0] = new NoConstraintsAttribute();
        	attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WINDOW);
        	attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_INVOKE);
        	attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
        	return attrs;
    	}
    	/// <summary>
    	/// Holds the dotted parameter path as a static readonly string, so every use refers to one
    	/// shared string value.
    	/// </summary>
    	private static readonly string _String_Parameters_LocalUserLevel = 
			"Parameters.LocalUserLevel";
	}
}
