/*
 * Builds the decorator attribute arrays that describe the menu nodes of an offline Profibus
 * session menu container. Each node gets, in the same order: a menu constraint, a page or display
 * style, read access, the type that lists its child items, and a localized label. Page nodes also
 * get a user-level validity rule. Each private static method builds and returns a new array on
 * every call and keeps no state. The methods come in groups: a page, then record displays whose
 * names repeat the page's first number and trailing index. These cover digital output 4-2, analog
 * outputs 1-2 to 4-2 and one interface page.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Describes the digital output 4-2 page as an ENUM_PAGE menu with read access, and names a
		/// nested MenuItemsList type as its value list. The label passes a resource set name, a
		/// resource key, an identifier string, a readable text and a second text. The
		/// UserLevelValidityAttribute ties the page to the value 1 and the shared
		/// _String_Parameters_LocalUserLevel field. Changing either argument changes it for this
		/// page only, because the other pages pass their own copies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_1550188868_1649050736_4_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_1550188868_1649050736_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_4__2", "57925a5f-b775-4c64-44f3-2b4d223bfd38", "Digital output 4-2", "Tooling Page #88.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
		/// <summary>
		/// Unlike the page above, the record methods use ENUM_DISPLAY and carry no user-level
		/// attribute. Their arrays therefore hold five entries instead of six. The suffix
		/// 1550188868_4 repeats the page's first number and index, which groups these four record
		/// displays under digital output 4-2 by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_1550188868_4_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_1550188868_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-284a-f0d2-fc07262c250e", "Batch", "Record") }; }
		/// <summary>
		/// Same shape as the Batch display, with a set-point label. The label key
		/// SetPoint_LangNeutral is reused by the analog set-point displays below. Only the
		/// identifier string and the value-list type tell these instances apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1550188868_4_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_1550188868_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-8cb9-c68f-6c8198a07161", "Set point", "Record") }; }
		/// <summary>
		/// Output record display for digital output 4-2, labelled through the OutDLabel key. This
		/// key appears nowhere else in this group, so changing it affects this node alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1550188868_4_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_1550188868_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d9", "Output Discrete", "Record") }; }
		/// <summary>
		/// Readback record display, the last of the four displays that share the 1550188868_4
		/// suffix. It follows the same five-entry layout as the other displays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_1550188868_4_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_1550188868_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c6e2-8cbb-c498-cb788d846a67", "Readback D", "Record") }; }
		/// <summary>
		/// Interface setup page. It uses the page style and user-level rule like the output pages,
		/// but stands alone: no record displays in this group share its 1574186827_33101320_1
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelInterfaceSetupPage_1574186827_33101320_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelInterfaceSetupPage_1574186827_33101320_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Interface", "213f3ad3-49bc-7d95-9b87-8eedd907c6de", "Interface", "Tooling Page #4b"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
		/// <summary>
		/// First of four analog output pages that differ only in their trailing index (1 to 4). The
		/// index shows up in the method name, the value-list type, the label key
		/// (AnalogOutputXY_LangNeutral_1__2) and the readable text "Analog output 1-2". A new
		/// instance has to change all four places together, or it will point at another instance's
		/// item list or label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1586116060_1331737515_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1586116060_1331737515_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "6c688229-9b84-27fc-0746-27fb58210036", "Analog output 1-2", "Tooling Page #87.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
		/// <summary>
		/// Batch record display under analog output page 1. Its label key "Batch" is the same as
		/// for digital output 4-2. Only the identifier string and value-list type differ, so the
		/// nodes share resource text but stay distinct objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1586116060_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1586116060_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-254a-f0d2-fc07262c250e", "Batch", "Record") }; }
		/// <summary>
		/// Set-point display for analog output 1. It repeats the label key and text of the digital
		/// set-point display, with its own value-list type and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1586116060_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1586116060_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-89b9-c68f-6c8198a07161", "Set point", "Record") }; }
		/// <summary>
		/// PV scale record display. The analog groups have this in place of the Out and Readback
		/// displays used by the digital group. Each analog group therefore has three displays
		/// (Batch, SetPoint, PVScale) instead of four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1586116060_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1586116060_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856671f-a36e-1835-5434-697a1b0b2507", "PV scale", "Record") }; }
		/// <summary>
		/// Analog output page 2. It is identical to page 1 except that the trailing index 2 appears
		/// in the name, the value-list type, the label key and the text "Analog output 2-2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1586116060_1331737515_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1586116060_1331737515_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "6c68822a-9b84-27fc-0746-27fb58210036", "Analog output 2-2", "Tooling Page #87.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
		/// <summary>
		/// The Batch, SetPoint and PVScale displays for index 2 copy those for index 1 apart from
		/// the index in their names and value-list types and their identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1586116060_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1586116060_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-254a-f0d2-fc07262c250e", "Batch", "Record") }; }
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1586116060_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1586116060_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-89b9-c68f-6c8198a07161", "Set point", "Record") }; }
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1586116060_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1586116060_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566720-a36e-1835-5434-697a1b0b2507", "PV scale", "Record") }; }
		/// <summary>
		/// Analog output page 3, built the same way as pages 1 and 2, with index 3 throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1586116060_1331737515_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1586116060_1331737515_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__2", "6c68822b-9b84-27fc-0746-27fb58210036", "Analog output 3-2", "Tooling Page #87.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
		/// <summary>
		/// Record displays for analog output 3. Their layout matches the earlier groups, so any
		/// change to one group's attribute order or style should be made in every group to keep the
		/// menus consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1586116060_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1586116060_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-254a-f0d2-fc07262c250e", "Batch", "Record") }; }
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1586116060_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1586116060_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-89b9-c68f-6c8198a07161", "Set point", "Record") }; }
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1586116060_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_DISPLAY), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1586116060_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566721-a36e-1835-5434-697a1b0b2507", "PV scale", "Record") }; }
		/// <summary>
		/// Analog output page 4 closes the set. Its record displays are not among the methods here,
		/// unlike pages 1 to 3. The page still names its own MenuItemsList type as its value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1586116060_1331737515_4_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ENUM_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1586116060_1331737515_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__2", "6c68822c-9b84-27fc-0746-27fb58210036", "Analog output 4-2", "Tooling Page #87.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }
	}
}
