/*
 * Builds the decorator attribute sets for a group of online menu data objects in a device model,
 * one private static method per menu, each returning a newly allocated array. Every array follows
 * the same slot order: an EDD menu constraint, a constant menu style (Group, Record or SubMenu),
 * ReadWrite access, the type that lists the menu's items, a localizable label, and then, except
 * for Record menus, a user level validity entry. The gas phase compensation menu differs: it uses
 * a dynamic item list and inserts a dependency entry before its label. The methods read no state
 * but the class member _String_Parameters_LocalUserLevel and never call each other, so they can
 * run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes;

	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Six-slot array for the Group menu labelled "Analog output 4-1". The length given to the
		/// array must match the number of slots assigned below, because any slot left unassigned
		/// stays null and would be returned to the caller as a null attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_419831004_1331737515_4_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
							// Slot 0 in every method of this class holds a parameterless
							// EDDMenuConstraintAttribute, so the menu-specific attributes always
							// begin at index 1.
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							// Group style. In this class, Group and SubMenu menus are the ones
							// that also receive a user level entry; Record menus do not.
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
							// Every menu built here is given ReadWrite access; no method uses
							// another EnumMenuMethodAccess value.
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							// The item list is bound by type rather than by instance. The named
							// type must resolve from this class, or the file does not compile, so
							// renaming an item list type means editing this typeof as well.
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_419831004_1331737515_4_MenuItemsList));
							// Label arguments are a resource set name, a resource key, an
							// identifier, and two literal strings; here the last string is a
							// tooling page reference rather than "no description available".
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__1", "82435256-7e24-f149-28c6-4134132a2318", "Analog output 4-1", "Tooling Page #87.1");
							// User level 1, tied to the shared member
							// _String_Parameters_LocalUserLevel that every user level entry in
							// this class references.
							_outArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							// Each call creates a new array and new attribute instances, so a
							// caller that modifies the returned array does not affect the result
							// of later calls.
							return _outArr; }

		/// <summary>
		/// Five-slot array for the Record menu labelled "Block Mode". It has no
		/// UserLevelValidityAttribute, which is why its length is five rather than the six used by
		/// the Group menus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_419831004_4_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							// Record style; every Record menu in this class follows this same
							// five-slot shape.
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_419831004_4_MenuItemsList));
							// The fifth label argument is the literal "Record", which is the same
							// text used by the "Output Discrete" Record menus.
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3146-5615-697d807d894d", "Block Mode", "Record");
							return _outArr; }

		/// <summary>
		/// Six-slot Group menu labelled "Diagnostics", built in the same slot order as the analog
		/// output page with user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_425143234_149442540_1_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							// The item list type name ends in _1, following the suffix of the
							// method name, as every method in this class does.
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_425143234_149442540_1_MenuItemsList));
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ad88b7ae-fdea-bcd8-c882-b0c8aeb5ae5d", "Diagnostics", "no description available");
							// User level 1, the same level given to the output pages, the reset
							// submenus and the gas phase submenu.
							_outArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return _outArr; }

		/// <summary>
		/// First of four Digital output Group menus. The four methods differ only in the numeric
		/// suffix of the item list type they reference; all four label arguments, the style, the
		/// access and the user level are identical.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_Page_430299594_1212193215_1_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							// Only this type differs between the four digital output methods, so
							// the suffix here must match the method's own suffix for the pages to
							// keep distinct item lists.
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_Page_430299594_1212193215_1_MenuItemsList));
							// All four digital output pages share this key and identifier. A label
							// change applied to only one of them would make that page diverge from
							// the other three.
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX", "d40c0f11-6243-d692-b872-d2fae7e7a8bf", "Digital output", "no description available");
							_outArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return _outArr; }

		/// <summary>
		/// First of four "Output Discrete" Record menus. The number 430299594 in these method names
		/// also appears in the digital output page names, and the suffixes 1 to 4 run in step with
		/// those pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_430299594_1_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							// Item list type for instance 1, matching the method suffix.
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_430299594_1_MenuItemsList));
							// Unlike the digital output pages, each Output Discrete label has its
							// own identifier: these four end in 6, 7, 8 and 9 for instances 1 to
							// 4, while the key and both texts stay the same.
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d6", "Output Discrete", "Record");
							return _outArr; }

		/// <summary>
		/// Second digital output Group menu, identical to the first except for the item list type
		/// suffix _2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_Page_430299594_1212193215_2_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							// References the _2 item list; the rest of the array matches instance
							// 1 exactly.
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_Page_430299594_1212193215_2_MenuItemsList));
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX", "d40c0f11-6243-d692-b872-d2fae7e7a8bf", "Digital output", "no description available");
							_outArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return _outArr; }

		/// <summary>
		/// Second Output Discrete Record menu, five slots with no user level entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_430299594_2_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_430299594_2_MenuItemsList));
							// Same key and texts as instance 1, with an identifier ending in 7.
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d7", "Output Discrete", "Record");
							return _outArr; }

		/// <summary>
		/// Third digital output Group menu, same as the others apart from the _3 item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_Page_430299594_1212193215_3_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							// References the _3 item list type.
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_Page_430299594_1212193215_3_MenuItemsList));
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX", "d40c0f11-6243-d692-b872-d2fae7e7a8bf", "Digital output", "no description available");
							_outArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return _outArr; }

		/// <summary>
		/// Third Output Discrete Record menu, shaped the same way as instances 1 and 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_430299594_3_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_430299594_3_MenuItemsList));
							// Identifier ends in 8; key and texts are shared with the other Output
							// Discrete menus.
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d8", "Output Discrete", "Record");
							return _outArr; }

		/// <summary>
		/// Fourth and last digital output Group menu, with suffix _4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_Page_430299594_1212193215_4_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							// References the _4 item list type.
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_Page_430299594_1212193215_4_MenuItemsList));
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX", "d40c0f11-6243-d692-b872-d2fae7e7a8bf", "Digital output", "no description available");
							_outArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return _outArr; }

		/// <summary>
		/// Fourth Output Discrete Record menu, pairing with the fourth digital output page by
		/// suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_430299594_4_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_430299594_4_MenuItemsList));
							// Identifier ends in 9, which completes the sequence 6 to 9 across the
							// four instances.
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d9", "Output Discrete", "Record");
							return _outArr; }

		/// <summary>
		/// Six-slot SubMenu labelled "Probe length correction". It is the first method in the class
		/// with SubMenu style and the first with a user level other than 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_434131291_702931765_1_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							// SubMenu style. Like Group menus here, SubMenus carry a user level
							// entry in slot 5.
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_434131291_702931765_1_MenuItemsList));
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "12ef17fa-fb3e-091f-2401-6c765347acb6", "Probe length correction", "no description available");
							// User level 2 instead of 1. Sphere and Table are the other menus in
							// this class set to 2.
							_outArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
							return _outArr; }

		/// <summary>
		/// First of two "Device reset" SubMenus. Their method names and item list types differ only
		/// in the middle number, 284169456 here and 149442540 in the second.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_459691498_284169456_1_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Reset_459691498_284169456_1_MenuItemsList));
							// Both reset submenus use the key DeviceReset and the same texts, but
							// each has its own identifier; this one differs from the second's.
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "a2968ba1-7d5c-233b-5930-69ae7e777939", "Device reset", "no description available");
							_outArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return _outArr; }

		/// <summary>
		/// Second Device reset SubMenu. Its middle number 149442540 also appears in the Diagnostics
		/// page name, and apart from the item list type and label identifier the array matches the
		/// first reset menu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_459691498_149442540_1_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Reset_459691498_149442540_1_MenuItemsList));
							// The identifier here differs from the first reset menu's even though
							// key and texts match, so the two labels can be told apart.
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "9e9b8e9f-765d-2235-5930-69ae7e777938", "Device reset", "no description available");
							_outArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return _outArr; }

		/// <summary>
		/// Six-slot Group menu labelled "Sphere", with user level 2. Its name shares 1075354982
		/// with the Table linearization page at the end of the class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_463972796_1075354982_1_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList));
							// Fifth label argument is a tooling page reference instead of "no
							// description available".
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "4a220090-eacb-719b-9584-9fb8e4bcfcf8", "Sphere", "Tooling Page #11a");
							// User level 2, the same as the Table page and the probe length
							// correction submenu.
							_outArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
							return _outArr; }

		/// <summary>
		/// The only seven-slot array in the class. It adds a dependency entry and uses a dynamic
		/// item list, so the label moves to index 5 and the user level to index 6. An edit that
		/// copies the six-slot pattern must shift these indices.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_466010330_1667704006_1_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							// SubMenu style, like the probe length and reset submenus.
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							// Here the menu uses DynamicEDDMenuValueListAttribute instead of the
							// constant list attribute used by every other method. It passes the
							// item list type together with two bool arrays, each holding a single
							// false.
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList), new bool[] {false}, new bool[] {false});
							// Links this menu's item list to a _GlobalDep type and the parameter
							// path "Parameters.SB_MeasurementMode_1". The path is a plain string
							// that the compiler does not check, so renaming that parameter
							// elsewhere leaves this reference stale without a build error.
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep), new string[] {"Parameters.SB_MeasurementMode_1"});
							// Label at index 5 because the dependency occupies index 4.
							_outArr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "06ac0b02-5923-fa22-1c11-348a2dcfa8d1", "Gas phase compensation", "no description available");
							// User level 1 at index 6, the last slot of the seven.
							_outArr[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
							return _outArr; }

		/// <summary>
		/// Six-slot Group menu labelled "Envelope curve 1", with the highest user level in this
		/// class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_470650749_788206421_1_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_470650749_788206421_1_MenuItemsList));
							// Key EnvelopeCurveX_1 and a tooling page reference as the fifth
							// argument.
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "0dde04f3-4b1e-83d4-d7a9-aa0abca99fcc", "Envelope curve 1", "Tooling Page #63.1");
							// User level 3. Every other menu here uses 1 or 2, or has no level
							// entry at all.
							_outArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
							return _outArr; }

		/// <summary>
		/// Six-slot Group menu labelled "Table", the second linearization page alongside Sphere,
		/// also at user level 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_471519740_1075354982_1_Attrs(){var _outArr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
							_outArr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
							_outArr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
							_outArr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
							// Its item list type carries the same 1075354982 number as the Sphere
							// page's type, but the two are separate types.
							_outArr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList));
							// Tooling page reference "#11c", while the Sphere page uses "#11a".
							_outArr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "44819997-e8c9-739a-9a83-99e6cac4f5ef", "Table", "Tooling Page #11c");
							// User level 2, matching Sphere. This is the last attribute set built
							// in this class.
							_outArr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
							return _outArr; }
	}
}
