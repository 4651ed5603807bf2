/*
 * Builds the constant decorator-attribute arrays that describe the menus of the offline device
 * session. Each private static method returns a fresh array that starts with a menu-constraint
 * marker and then gives a menu style, read-only access, the type of the menu's item list and a
 * label from the DeviceModelResources set. Page-style and record-style menus also get a user-level
 * validity attribute tied to the shared _String_Parameters_LocalUserLevel member, and
 * selection-style menus do not. The methods share no state and can run in any order; each call
 * creates new attribute objects, so two callers never hold the same array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
	{
	    /// <summary>
	    /// Selection-style menu labelled by key Simulate with display text Simulate. Like every
	    /// selection menu in this class it has no UserLevelValidityAttribute, so its array has five
	    /// entries, not six. Any change to the style, access or label here affects only this menu,
	    /// because no other method reads this array.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_4_Attrs()
				 {
						// The item list goes in as a Type through typeof, not as an instance. If
						// the list type is renamed, the compiler flags this line, but a changed
						// resource key string would go unnoticed until lookup.
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_4_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", @"3d656d4d-787d-154b-5e48-6a79a28a3712", "Simulate", @"Record"), 
						};
				 }
	    /// <summary>
	    /// Selection menu whose resource key is OutLabel while its display text is Output. Searches
	    /// by key and by text find different strings. It keeps the same five-entry pattern as the
	    /// other selection menus, with no user-level restriction.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_4_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_4_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", @"3b407d62-907f-2447-5dd2-fd143a2c21d9", "Output", @"Record"), 
						};
				 }
	    /// <summary>
	    /// Selection menu for the Out scale label, built the same way as the other selection
	    /// methods. Only the item-list type, the resource key OutScale, its identifier and its text
	    /// differ, so copying this method for a new selection menu means changing exactly those
	    /// four values.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_4_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_4_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", @"3d5d6d4d-787d-1157-6526-6175a6911509", "Out scale", @"Record"), 
						};
				 }
	    /// <summary>
	    /// Page-style menu labelled Horizontal cylinder. It is one of only two menus in this class
	    /// whose UserLevelValidityAttribute receives 2 rather than 1. The Sphere page is the other,
	    /// so a change to the level of one usually has to be checked against the other.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs()
				 {
						// The sixth entry gives the level value together with
						// _String_Parameters_LocalUserLevel, so this menu's validity depends on
						// that shared member as well as on the constant passed here.
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_156077382_2127960746_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", @"83b149f8-9133-f416-001a-dc27242ad649", "Horizontal cylinder", @"Tooling Page #11d"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
						};
				 }
	    /// <summary>
	    /// First of six page menus that share one pattern. They differ only in the item-list type,
	    /// the label key suffix (_1__4 through _6__4), the identifier and the display text. All six
	    /// pass user level 1 and the same trailing string argument.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", @"55568750-9287-3c22-e413-0b4c39194d28", "Analog input 1-4", @"Tooling Page #85.4"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
				 }
	    /// <summary>
	    /// Second analog-input page, identical to the first except for its item-list type, key
	    /// AnalogInputXY_LangNeutral_2__4, identifier and text Analog input 2-4. If the pages get
	    /// out of step, mismatched keys and list types would pair a label with the wrong items.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", @"55568750-9387-3c22-e413-0b4c39194d28", "Analog input 2-4", @"Tooling Page #85.4"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
				 }
	    /// <summary>
	    /// Third analog-input page. It uses key AnalogInputXY_LangNeutral_3__4 and its own
	    /// item-list type, with the same page style, read-only access and user level 1 as its
	    /// siblings.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_3_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", @"55568750-9487-3c22-e413-0b4c39194d28", "Analog input 3-4", @"Tooling Page #85.4"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
				 }
	    /// <summary>
	    /// Fourth analog-input page. Its key AnalogInputXY_LangNeutral_4__4 and its item-list type
	    /// must stay matched, because nothing in this method checks that they describe the same
	    /// menu.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_4_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", @"55568750-9587-3c22-e413-0b4c39194d28", "Analog input 4-4", @"Tooling Page #85.4"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
				 }
	    /// <summary>
	    /// Fifth analog-input page, built like the others, with key suffix _5__4 and text Analog
	    /// input 5-4.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_5_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", @"55568750-9687-3c22-e413-0b4c39194d28", "Analog input 5-4", @"Tooling Page #85.4"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
				 }
	    /// <summary>
	    /// Sixth and last analog-input page. Adding a seventh means a new method here with a new
	    /// item-list type, key, identifier and text, because the pattern is written out in full and
	    /// not generated by a loop.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_6_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__4", @"55568750-9787-3c22-e413-0b4c39194d28", "Analog input 6-4", @"Tooling Page #85.4"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
				 }
	    /// <summary>
	    /// Page-style menu labelled Simulation 1. Unlike the selection menu keyed Simulate, it
	    /// carries a user-level validity attribute at level 1, so the two simulation-related menus
	    /// are gated differently.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_181464123_1586379683_1_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_181464123_1586379683_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", @"ee12d57f-dfd4-a0d1-d5a8-c5b3c8c0b7b9", "Simulation 1", @"Tooling Page #44"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
				 }
	    /// <summary>
	    /// Page-style menu labelled Device information 1 under key DeviceInformationX_1. That key
	    /// differs from the DeviceInformationX key used by the record-style device-information
	    /// menu, so each needs its own resource entry.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_187316632_1003199969_1_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_187316632_1003199969_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", @"0ff40ee8-5044-0026-3ecd-bca894c69faf", "Device information 1", @"Tooling Page #36.1"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
				 }
	    private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", @"e518180e-2be7-a7bd-8dc4-97eabab1ecbe", "Extended order code @1", @"Record"), 
						};
				 }
	    /// <summary>
	    /// Record-style menu, one of three in this class. Its resource key is DiscreteInputs, and
	    /// the last label argument is the text no description available. The record menus get the
	    /// user-level attribute at level 1, the same as most pages.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_188175613_199076882_1_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_188175613_199076882_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", @"fdf3eced-5a47-0ca6-a7be-d3eaf400cac5", "Discrete inputs", @"no description available"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
				 }
	    /// <summary>
	    /// Record-style menu labelled Expert. It follows the same six-entry record pattern as the
	    /// discrete-inputs and device-information record menus, differing only in item-list type,
	    /// key, identifier and text.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_Expert_199076882_0_1_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_199076882_0_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", @"72643537-839d-5c66-7576-f9132e22021e", "Expert", @"no description available"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
				 }
	    /// <summary>
	    /// Page-style menu labelled Sensor properties 1. It uses user level 1 and the page style,
	    /// so it is built like the device-information and simulation pages.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_202483022_1170783003_1_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_202483022_1170783003_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", @"3ff8f8f0-4e32-fb1b-1101-0644284c15bf", "Sensor properties 1", @"Tooling Page #74.1"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
				 }
	    /// <summary>
	    /// Record-style menu with key DeviceInformationX and text Device information. Keep it
	    /// distinct from the page keyed DeviceInformationX_1, since the two differ in style as well
	    /// as key.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", @"09f716d5-550d-3324-26ea-d7d4b1a3aba5", "Device information", @"no description available"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
						};
				 }
	    /// <summary>
	    /// Page-style menu labelled Sphere, with user level 2 like the Horizontal cylinder page.
	    /// These are the only two level-2 menus in this class. Everything else in its array matches
	    /// the other pages: constraint marker, page style, read-only access, item-list type and
	    /// label.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_222631992_2127960746_1_Attrs()
				 {
						return new DataObjectDecoratorAttributeBase[] 
						{
							new EDDMenuConstraintAttribute(),
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_222631992_2127960746_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", @"fc9b9662-e7c3-81aa-9c7d-d1ddf4fac6de", "Sphere", @"Tooling Page #11a"), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
						};
				 }
	}
}
