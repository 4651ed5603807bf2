/*
 * Builds the decorator attribute arrays that describe a set of offline EDD menus for the session
 * class. Each method is static, takes no input and returns a newly allocated array, so callers may
 * keep or change the result without affecting later calls. Every array starts with the same three
 * entries: a constraint marker, a menu style and read-write access. The fourth entry names the
 * type that lists the menu's items, and the fifth is a localized label. Page menus add a sixth
 * entry for user-level validity, while the Record menus stop at five. The _1, _2 and _3 variants
 * differ only in their item-list type and label arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSegments.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSegments.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.DeviceModul;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Describes the Linearization page and sets the layout the other six-entry page methods
		/// follow. The array is filled slot by slot rather than with an initializer, so each
		/// attribute's position is fixed by its index.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1497001406_1075354982_1_Attrs()
		{
			// The length must match the highest index written plus one. Adding a seventh attribute
			// without raising this to 7 makes the new assignment throw IndexOutOfRangeException.
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			// The constraint attribute takes no arguments and sits at index 0 in every method
			// here. Keep that position when editing, so every menu's array has the same layout.
			result[0] = new EDDMenuConstraintAttribute();
			// The Offline style marks this as an offline page menu. In this group only Interface
			// and PBConfig use the Communication style, and only the Record menus use the
			// SensorInformation style.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_OFFLINE);
			// Every menu in this group gets ACCESS_READ_WRITE, including the Record menus, which
			// have no user-level entry.
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			// This passes a Type, not an instance, so the item-list class is named here and never
			// constructed. Renaming a nested MenuItemsList class breaks this reference at compile
			// time, which keeps this entry in step with the class.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList));
			// The arguments are the resource set "DeviceModelResources", a resource key, an
			// identifier string, a readable text and a trailing string. Here the key and the text
			// are both "Linearization", but the two can differ, as the Level page shows.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "3b2f23d2-6425-030e-f60b-98b1ddaeccee", "Linearization", "Tooling Page #10");
			// Passes the literal 1 together with the class's _String_Parameters_LocalUserLevel
			// member. Every six-entry page menu in this group uses exactly this pair, so changing
			// it in one place makes that page behave differently from its siblings.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Same six-entry layout as the Linearization page, but for the Level page and its own
		/// item-list type.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_LevelPage_1512580072_2024988043_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_OFFLINE);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_1512580072_2024988043_1_MenuItemsList));
			// The key "LevelX" and the text "Level" differ here. They are separate arguments and
			// neither is derived from the other, so each can be edited without changing the other.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "9acbe2a2-0aaf-1c33-373b-31524b5c3577", "Level", "Tooling Page #8");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the Interface page. It keeps the six-entry layout, including the user-level
		/// entry, but uses a different style.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Interface_1528393513_702931765_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			// One of two menus here that use the Communication style instead of Offline. The other
			// is PBConfig.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COMMUNICATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Interface_1528393513_702931765_1_MenuItemsList));
			// The trailing argument is the literal "no description available", where other pages
			// carry a tooling page string.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "d2dacdaf-04bd-7f98-3c35-2a4e5a5b6167", "Interface", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Describes the PROFIBUS PA configuration page with the Communication style and the usual
		/// six entries.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_PBConfig_1549388504_767299383_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COMMUNICATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfig_1549388504_767299383_1_MenuItemsList));
			// The key uses underscores ("PROFIBUS_PA_Configuration") while the readable text uses
			// spaces.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "292717ed-341e-f083-7d9a-6fc599bac5d3", "PROFIBUS PA configuration", "Tooling Page #82");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// First of three digital output page variants. Variants 2 and 3 copy this one and change
		/// only the item-list type, the label key, the identifier string and the text.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_1550188868_1649050736_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_OFFLINE);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_1550188868_1649050736_1_MenuItemsList));
			// The key suffix _1__2 matches the text "Digital output 1-2". Variant 2 uses _2__2 and
			// variant 3 uses _3__2.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1__2", "57925a5f-b772-4c64-44f3-2b4d223bfd38", "Digital output 1-2", "Tooling Page #88.2");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// First of the five-entry Record menus (Batch, SetPoint, Out and Readback), each repeated
		/// in _1, _2 and _3 forms. These menus have no user-level entry.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_1550188868_1_Attrs()
		{
			// The length is 5 because there is no user-level attribute. Copying a page method's
			// sixth assignment into this method without raising the length would throw
			// IndexOutOfRangeException.
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			// All twelve Record menus use the SensorInformation style. No page menu here uses it.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SENSOR_INFORMATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_1550188868_1_MenuItemsList));
			// The trailing argument "Record" is shared by all twelve Record menus. The identifier
			// string here differs from the _2 and _3 Batch copies in a single character.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-284a-f0d2-fc07262c250e", "Batch", "Record");
			return result;
		}
		
		/// <summary>
		/// SetPoint Record menu for suffix _1. It keeps the same five entries as Batch, with its
		/// own item-list type and label.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1550188868_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SENSOR_INFORMATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_1550188868_1_MenuItemsList));
			// The key "SetPoint_LangNeutral" is reused by all three SetPoint copies. Only the
			// identifier string tells them apart.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
			return result;
		}
		
		/// <summary>
		/// Out Record menu for suffix _1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1550188868_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SENSOR_INFORMATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_1550188868_1_MenuItemsList));
			// The key "OutDLabel" pairs with the text "Output Discrete". The identifier strings of
			// the three Out copies differ only in their last character (…d6, …d7, …d8).
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d6", "Output Discrete", "Record");
			return result;
		}
		
		/// <summary>
		/// Readback Record menu for suffix _1, closing the first group of four Record menus.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_1550188868_1_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SENSOR_INFORMATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_1550188868_1_MenuItemsList));
			// The key "ReadbackD_LangNeutral" is shared by all three Readback copies, so the
			// identifier is the only label argument that varies.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c3e2-8cbb-c498-cb788d846a67", "Readback D", "Record");
			return result;
		}
		
		/// <summary>
		/// Second digital output page variant. It matches the _1 method except for the _2 item-list
		/// type and its label arguments.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_1550188868_1649050736_2_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_OFFLINE);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_1550188868_1649050736_2_MenuItemsList));
			// The identifier differs from variant 1 in a single character (b772 becomes b773),
			// which keeps each variant's label distinct.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2__2", "57925a5f-b773-4c64-44f3-2b4d223bfd38", "Digital output 2-2", "Tooling Page #88.2");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Batch Record menu for suffix _2. It keeps the five-entry layout.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_1550188868_2_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SENSOR_INFORMATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_1550188868_2_MenuItemsList));
			// The identifier string is 3b236730 here, against 3b226730 for _1 and 3b246730 for _3.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-284a-f0d2-fc07262c250e", "Batch", "Record");
			return result;
		}
		
		/// <summary>
		/// SetPoint Record menu for suffix _2.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1550188868_2_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SENSOR_INFORMATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_1550188868_2_MenuItemsList));
			// Only the identifier string changes from the _1 SetPoint label, at one character
			// (daf2 becomes dbf2).
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
			return result;
		}
		
		/// <summary>
		/// Out Record menu for suffix _2.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1550188868_2_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SENSOR_INFORMATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_1550188868_2_MenuItemsList));
			// The identifier ends in d7, between the _1 copy (d6) and the _3 copy (d8).
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d7", "Output Discrete", "Record");
			return result;
		}
		
		/// <summary>
		/// Readback Record menu for suffix _2, completing the second group.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_1550188868_2_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SENSOR_INFORMATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_1550188868_2_MenuItemsList));
			// The identifier differs from the other Readback copies only at c4e2. The _1 copy has
			// c3e2 and the _3 copy has c5e2.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c4e2-8cbb-c498-cb788d846a67", "Readback D", "Record");
			return result;
		}
		
		/// <summary>
		/// Third digital output page variant. It uses the same six-entry layout and user-level
		/// entry as variants 1 and 2.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_1550188868_1649050736_3_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_OFFLINE);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_1550188868_1649050736_3_MenuItemsList));
			// The key suffix _3__2 and the text "Digital output 3-2" follow the numbering of the
			// other two variants.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3__2", "57925a5f-b774-4c64-44f3-2b4d223bfd38", "Digital output 3-2", "Tooling Page #88.2");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		
		/// <summary>
		/// Batch Record menu for suffix _3.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_1550188868_3_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SENSOR_INFORMATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_1550188868_3_MenuItemsList));
			// When adding a fourth copy, give it its own item-list type and a distinct identifier
			// string, as the existing copies do.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-284a-f0d2-fc07262c250e", "Batch", "Record");
			return result;
		}
		
		/// <summary>
		/// SetPoint Record menu for suffix _3.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1550188868_3_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SENSOR_INFORMATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_1550188868_3_MenuItemsList));
			// The identifier has dcf2 here, against daf2 for the _1 copy and dbf2 for the _2 copy.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
			return result;
		}
		
		/// <summary>
		/// Out Record menu for suffix _3.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1550188868_3_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SENSOR_INFORMATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_1550188868_3_MenuItemsList));
			// The identifier ends in d8, the last of the three Out copies.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d8", "Output Discrete", "Record");
			return result;
		}
		
		/// <summary>
		/// Readback Record menu for suffix _3, the final method in this group. Like the other
		/// Record menus it returns five entries.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_1550188868_3_Attrs()
		{
			Framework.DataObjectDecoratorAttributeBase[] result = new Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_SENSOR_INFORMATION);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_READ_WRITE);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_1550188868_3_MenuItemsList));
			// The text "Readback D" and the trailing "Record" match the other copies. Only the
			// item-list type and the identifier distinguish this one.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c5e2-8cbb-c498-cb788d846a67", "Readback D", "Record");
			return result;
		}
	}
}
