/*
 * Builds the decorator attribute arrays that describe a set of offline HART device menus, one
 * private static method per menu. Each array holds an EDD menu constraint marker, a menu style,
 * read access, a value-list attribute naming the type that lists the menu's items, a label, and a
 * user-level validity rule in all methods except the IO module 2 diagnostic one. The methods share
 * no state apart from the static field _String_Parameters_LocalUserLevel read from the enclosing
 * partial class. Every call allocates a new array, so callers never share or alias the instances
 * that come back.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
{
	
	/// <summary>
	/// Builds the attributes for the first of eight sibling menus, suffixes _8 through _15, that
	/// are identical except for the item-list type each references. All eight use Menu style, Read
	/// access, level 1 and the same Page1 label strings, including the same identifier string.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_8_Attrs()
	{
		
		// The array initializer fixes the element count at six; any code that reads entries by
		// position would have to change if an attribute were added or removed here.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_InputOutputHARTDeviceX_1527350225_440460300_8_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48", @"Page 1", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// A new array and new attribute instances are produced on every call, so a caller that
		// edits the result changes nothing for later callers.
		return attributes;
	}

	/// <summary>
	/// Same attribute set as the _8 method, differing only in the value-list type. That type holds
	/// the _9 suffix and must exist in the HA_11_2D_0301_NMS8x namespace or the typeof expression
	/// fails to compile.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_9_Attrs()
	{
		
		// The entries keep the order used by every sibling here: constraint, style, access, value
		// list, label, user level. Keeping that order makes the methods easy to compare line by
		// line.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_InputOutputHARTDeviceX_1527350225_440460300_9_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48", @"Page 1", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the six attributes. Nothing is cached, so repeated calls cost one array and six
		// attribute allocations each.
		return attributes;
	}

	/// <summary>
	/// Third member of the _8 to _15 group. Only the typeof argument of the value-list attribute
	/// distinguishes it from its neighbours.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_10_Attrs()
	{
		
		// The label attribute below repeats the exact identifier string used by the other seven
		// menus in this group, so all eight carry the same label data.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_InputOutputHARTDeviceX_1527350225_440460300_10_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48", @"Page 1", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Hands back the freshly built array without further processing.
		return attributes;
	}

	/// <summary>
	/// Builds the _11 menu's attributes with the shared Page1 label, Menu style, Read access and
	/// user level 1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_11_Attrs()
	{
		
		// Only the value-list type changes here. Renaming the _11 item-list type requires the same
		// edit in this typeof expression.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_InputOutputHARTDeviceX_1527350225_440460300_11_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48", @"Page 1", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the six attributes for the _11 menu.
		return attributes;
	}

	/// <summary>
	/// Builds the _12 menu's attributes. The UserLevelValidityAttribute pairs the literal 1 with
	/// the name held in _String_Parameters_LocalUserLevel, as every other level-1 menu in this
	/// group does.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_12_Attrs()
	{
		
		// Identical shape to the other pages in the group. Copying this block to add another page
		// needs only a new method name and a new value-list type.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_InputOutputHARTDeviceX_1527350225_440460300_12_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48", @"Page 1", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the array built for the _12 menu.
		return attributes;
	}

	/// <summary>
	/// Builds the attributes for the _13 menu in the same Menu-style, read-only, level-1 pattern.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_13_Attrs()
	{
		
		// The value-list attribute receives a Type rather than an instance, so the item list for
		// _13 is identified by its class alone.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_InputOutputHARTDeviceX_1527350225_440460300_13_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48", @"Page 1", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the _13 menu's attributes.
		return attributes;
	}

	/// <summary>
	/// Builds the _14 menu's attributes, again differing from its neighbours only in the referenced
	/// item-list type.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_14_Attrs()
	{
		
		// The trailing string of the label attribute is the same placeholder text used by every
		// constant label in this group.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_InputOutputHARTDeviceX_1527350225_440460300_14_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48", @"Page 1", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the _14 menu's attributes.
		return attributes;
	}

	/// <summary>
	/// Builds the last entry of the _8 through _15 group, with the same six attributes as the
	/// others.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_1527350225_440460300_15_Attrs()
	{
		
		// The value-list type ends in _15. It is the final type in the run whose suffix matches
		// this method's suffix.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_InputOutputHARTDeviceX_1527350225_440460300_15_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b9bb8d79-d2b5-6dad-c8ca-c0048f8b5a48", @"Page 1", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the _15 menu's attributes.
		return attributes;
	}

	/// <summary>
	/// Builds a Dialog-style menu instead of a plain Menu. It also adds a NotPrintableAttribute,
	/// which gives the array seven entries instead of six. The label strings are
	/// CalibrationValue1mA and Low current value.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1Expert_1529945268_977792285_1_Attrs()
	{
		
		// NotPrintableAttribute is placed second, directly after the constraint. The _2 variant
		// below keeps the same position.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_EnterCalValue1Expert_1529945268_977792285_1_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CalibrationValue1mA", @"1d081812-293b-e524-15df-bc0994c3bea0", @"Low current value", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns seven attributes. Any caller that expects six would miss the level rule if it
		// read entries by fixed position.
		return attributes;
	}

	/// <summary>
	/// Duplicates the _1 calibration dialog attributes, including NotPrintable, Dialog style and
	/// the same label key and identifier. The only difference is the _2 value-list type.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1Expert_1529945268_977792285_2_Attrs()
	{
		
		// The two calibration dialogs share their label entirely, so both appear with the same
		// text and differ only in the items they list.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_EnterCalValue1Expert_1529945268_977792285_2_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CalibrationValue1mA", @"1d081812-293b-e524-15df-bc0994c3bea0", @"Low current value", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the seven attributes for the second calibration dialog.
		return attributes;
	}

	/// <summary>
	/// Builds a Menu-style page for the TGP setup menu. Its label uses the same Page1 key and Page
	/// 1 text as the input/output pages but a different identifier string.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TGPSetupPage1_1538438668_1223569821_1_Attrs()
	{
		
		// The same six-entry pattern is used here. Because only the identifier string differs from
		// the input/output pages, a copy-paste edit must keep that string distinct.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_TGPSetupPage1_1538438668_1223569821_1_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"c5dbdb9e-dd62-2b26-0e15-0a63635e5353", @"Page 1", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the TGP setup page attributes.
		return attributes;
	}

	/// <summary>
	/// Builds a Hierarchical-style menu labelled with the SensorDiag key and Sensor diag text, at
	/// user level 1 with read access.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiag_1541528655_1207641790_1_Attrs()
	{
		
		// Hierarchical is one of the three EnumMenuStyle values used in this class, alongside Menu
		// and Dialog. It is also used by the D1-2, IO module 2 and HART output menus.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchical)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_SensorDiag_1541528655_1207641790_1_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorDiag", @"eee1b27e-e6c9-9627-2a35-2d64884e8073", @"Sensor diag", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the sensor diagnostics menu attributes.
		return attributes;
	}

	/// <summary>
	/// Builds a Hierarchical menu whose label uses the DigitalX_D1_2 key and the text Digital D1-2.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalD12Expert_1545716535_1056328637_1_Attrs()
	{
		
		// The six entries follow the same order as the other hierarchical menus, with only the
		// value-list type and label strings changed.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchical)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_DigitalD12Expert_1545716535_1056328637_1_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalX_D1_2", @"798fe6bc-1c0b-d6b7-8f93-77ce8f868d3d", @"Digital D1-2", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the digital D1-2 menu attributes.
		return attributes;
	}

	/// <summary>
	/// The one method here whose menu carries no UserLevelValidityAttribute and no constant label.
	/// Instead it takes its label from the parameter path Parameters.IOM_SlotNumber_2 and declares
	/// a dependency on that same path.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOModule2Diagnostic_1549072012_489138242_1_Attrs()
	{
		
		// Both the DependencyAttribute and the DynamicLabelAttribute name the path
		// Parameters.IOM_SlotNumber_2. If the parameter is renamed, both strings must change
		// together.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchical)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList_GlobalDep), new string[]{@"Parameters.IOM_SlotNumber_2"})
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.IOM_SlotNumber_2")
		};

		// Returns the six attributes built above. The set differs in kind from the siblings: it
		// contains a dependency and a dynamic label, and has no user-level rule.
		return attributes;
	}

	/// <summary>
	/// Builds a Menu-style page for IO module 4 diagnostics. It is the only method here that passes
	/// 3 instead of 1 to UserLevelValidityAttribute, paired with the same level-field name as the
	/// rest.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOModule4DiagnosticPage_1549260627_1347662861_1_Attrs()
	{
		
		// Apart from the level value and its own label identifier, this page matches the other
		// Page 1 menus entry for entry.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_IOModule4DiagnosticPage_1549260627_1347662861_1_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"8bb0a7a5-f1d2-a493-7d9f-90ebfaeda709", @"Page 1", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the IO module 4 diagnostic page attributes.
		return attributes;
	}

	/// <summary>
	/// Builds the Menu-style page for the density menu, labelled Page 1 with its own identifier
	/// string and valid at level 1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Density_1553120618_1629876268_1_Attrs()
	{
		
		// Six attributes in the usual order. Only the value-list type and the label identifier
		// distinguish this page from the spot density page below.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_Density_1553120618_1629876268_1_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"4a454840-8467-2b1a-315d-448f929542d4", @"Page 1", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the density page attributes.
		return attributes;
	}

	/// <summary>
	/// Builds the spot density page attributes. It has the same style, access and level as the
	/// density page, with a distinct item-list type and label identifier.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SpotDensity_1554515940_1318605811_1_Attrs()
	{
		
		// The typeof expression ties this page to the spot density item-list class, which must be
		// declared in the HA_11_2D_0301_NMS8x namespace.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_SpotDensity_1554515940_1318605811_1_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"eff19f39-8062-3129-3434-2d3a4d84756e", @"Page 1", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the spot density page attributes.
		return attributes;
	}

	/// <summary>
	/// Builds a Hierarchical menu labelled HARTOutput / HART output with read access at user level
	/// 1. It is the last of the four hierarchical menus defined here.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputBCExpert_1555507498_953711255_1_Attrs()
	{
		
		// Same six-entry layout as the other hierarchical menus, so it can be compared directly
		// with the sensor diagnostics and D1-2 methods.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hierarchical)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HARTOutputBCExpert_1555507498_953711255_1_MenuItemsList))
			,
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutput", @"ba8a87ac-0ee2-b0ae-98b6-82b9d4d6534a", @"HART output", @"no description available")
			,
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
		};

		// Returns the HART output menu attributes as a new array.
		return attributes;
	}

}

}
