/*
 * Builds the decorator-attribute arrays for a group of menu entries in a Profibus online device
 * model. Each array describes one menu through a menu constraint marker, a style value, an access
 * value, the type that lists the menu's items, a label and, for most entries, a user-level
 * condition. Each private static method allocates a fixed-size array, fills every slot in order
 * and returns it. Nothing is cached, so every call produces new attribute instances. The methods
 * share no state except the static `_String_Parameters_LocalUserLevel` member, which the
 * user-level entries read, and the nested MenuItemsList types named in slot 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System.Diagnostics;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using ZenbeFen.Components.CoDIA.DeviceModel.Types;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDEscapeSequences;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces.Communication;
    using global::CoDIA.Extension.Interfaces.Communication.BusAddresses;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;

    public partial class DatasetMasterOnlineMenuContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
		/// <summary>
		/// Trend page attributes: six entries. The style is the single value 2, the label key is
		/// "DataLogging", and the user-level entry passes level 1. Slot order is the same as in
		/// most methods here: constraint, style, access, item list, label, user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_1876151741_1649316619_1_Attrs()
		{
			// The array length is fixed when it is created and must equal the highest index used
			// plus one. Adding an attribute without enlarging the array throws
			// IndexOutOfRangeException when the method runs. A larger array with an unfilled slot
			// would return a null element.
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is an EDDMenuConstraintAttribute with no arguments in every method in this
			// file.
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style is built by casting a raw integer to EnumMenuStyle. This method uses 2
			// alone, while other methods combine several values with a bitwise OR.
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			// The access value is the integer 0 cast to EnumMenuMethodAccess in every method in
			// this file.
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			// Passes the nested item-list type itself (a Type object), not an instance. If that
			// nested type is renamed, this typeof must change with it or the code will not
			// compile.
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_1876151741_1649316619_1_MenuItemsList));
			// The label takes five strings. The first is "DeviceModelResources" in every method,
			// followed by a key, an identifier string, English text that matches the menu's
			// subject, and a trailing descriptive text. The key and identifier are what tell one
			// label apart from another.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e0b5a097-e1c3-90a6-9224-475b57634977", "Data logging", "Tooling Page #43 + #100");
			// The user-level entry takes the level argument 1 and the static
			// `_String_Parameters_LocalUserLevel` member. Every method with such an entry passes
			// 1, except the angled-bottom page, which passes 2.
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Measurement-adjustments wizard attributes: seven entries, the largest array in this
		/// file. The label sits at index 5 instead of 4, and a user-level entry with identical
		/// arguments appears at both index 4 and index 6. Nothing should assume a fixed index for
		/// the label or a single user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_Attrs()
		{
			// The length is 7 because indices 0 through 6 are all assigned below.
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Three style values are ORed together: 1 | 2 | 4 gives 7. This is the only method
			// here that combines all three.
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(1) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList));
			// This is the first of the two user-level entries in this array. It comes before the
			// label, unlike the other methods.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			// Label with key "MeasurementAdjustments" and the trailing text "no description
			// available".
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "bb6b000e-212c-fef0-0afa-185e535c612d", "Measurement adjustments", "no description available");
			// A second user-level entry with the same level 1 and the same static member as index
			// 4.
			_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Distance menu attributes: six entries in the standard order. The style combines 1 | 4,
		/// which gives 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Distance_1916908951_1667704006_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Bits 1 and 4 set and bit 2 clear: the value is 5, unlike the 2 used by the
			// page-style menus.
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(1) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1916908951_1667704006_1_MenuItemsList));
			// The label key is "DistanceX", and the trailing text is "no description available".
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "deaf9490-dfb7-2535-2e0e-386e83458c8b", "Distance", "no description available");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Digital output page 1 attributes. Methods _1 through _4 for this page are alike except
		/// for the item-list type, the label key suffix, the identifier string and the number in
		/// the English text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1944144368_1029273860_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Same single style value 2 as the trend page and the other DigitalOutputPage methods.
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1944144368_1029273860_1_MenuItemsList));
			// Key "DigitalOutputX_LangNeutral_1" with the text "Digital output 1". The matching
			// methods use suffixes _2 to _4 and their own identifier strings.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "676b4314-482c-e90c-3912-f06521250a31", "Digital output 1", "Tooling Page #88.1");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Set point record attributes for the first output. Five entries with no user-level entry,
		/// so the array stops at the label in slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1944144368_1_Attrs()
		{
			// The length is 5 because this record menu carries no UserLevelValidityAttribute.
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[5];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 1 | 2 gives 3. All the Record_SetPoint and Record_Out methods use this value.
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(1) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1944144368_1_MenuItemsList));
			// The key "SetPoint_LangNeutral", the text "Set point" and the trailing text "Record"
			// are repeated in all four set point methods. Only the identifier string and the
			// item-list type vary.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
			return _Attrs;
		}
		/// <summary>
		/// Output Discrete record attributes for the first output. Like the set point records, it
		/// has five entries and no user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1944144368_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[5];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(1) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1944144368_1_MenuItemsList));
			// The key "OutDLabel" and the text "Output Discrete" are shared by all four Record_Out
			// methods. Each has its own identifier string.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d6", "Output Discrete", "Record");
			return _Attrs;
		}
		/// <summary>
		/// Digital output page 2: the same structure as page 1 with suffix _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1944144368_1029273860_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			// Refers to the _2 item-list type. Mixing up the suffixes would attach one output's
			// items to another output's menu.
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1944144368_1029273860_2_MenuItemsList));
			// The identifier string differs from the page 1 label's, and the text reads "Digital
			// output 2".
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "676b4414-482c-e90c-3912-f06521250a31", "Digital output 2", "Tooling Page #88.1");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Set point record for the second output. Five entries, style 3, no user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1944144368_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[5];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(1) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1944144368_2_MenuItemsList));
			// The key and text are the same as the first set point label. The identifier string is
			// what makes this label distinct.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
			return _Attrs;
		}
		/// <summary>
		/// Output Discrete record for the second output, built like the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1944144368_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[5];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(1) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1944144368_2_MenuItemsList));
			// The identifier string is this entry's own. The key "OutDLabel" is repeated
			// unchanged.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d7", "Output Discrete", "Record");
			return _Attrs;
		}
		/// <summary>
		/// Digital output page 3: six entries, style 2, user level 1, suffix _3 throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1944144368_1029273860_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1944144368_1029273860_3_MenuItemsList));
			// Key "DigitalOutputX_LangNeutral_3" with the text "Digital output 3" and its own
			// identifier string.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "676b4514-482c-e90c-3912-f06521250a31", "Digital output 3", "Tooling Page #88.1");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Set point record for the third output, in the same five-entry form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1944144368_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[5];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(1) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1944144368_3_MenuItemsList));
			// The identifier string is this entry's own. The other four label strings match the
			// other set point methods.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
			return _Attrs;
		}
		/// <summary>
		/// Output Discrete record for the third output, in the same five-entry form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1944144368_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[5];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(1) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1944144368_3_MenuItemsList));
			// The label differs from the other Record_Out labels only by its identifier string.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d8", "Output Discrete", "Record");
			return _Attrs;
		}
		/// <summary>
		/// Digital output page 4, the last of the four; suffix _4 throughout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_1944144368_1029273860_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_1944144368_1029273860_4_MenuItemsList));
			// Key "DigitalOutputX_LangNeutral_4" with the text "Digital output 4".
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_4", "676b4614-482c-e90c-3912-f06521250a31", "Digital output 4", "Tooling Page #88.1");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Set point record for the fourth output. Five entries, style 3, no user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_1944144368_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[5];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(1) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_1944144368_4_MenuItemsList));
			// The identifier string is this entry's own. Key and text are shared with the other
			// set point records.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-8cb9-c68f-6c8198a07161", "Set point", "Record");
			return _Attrs;
		}
		/// <summary>
		/// Output Discrete record for the fourth output, the last of the record methods here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_1944144368_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[5];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(1) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_1944144368_4_MenuItemsList));
			// The label matches the other Record_Out labels except for the identifier string.
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d9", "Output Discrete", "Record");
			return _Attrs;
		}
		/// <summary>
		/// Safety settings expert page 2: six entries in the standard order, style 2, user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_1945436369_1431820332_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_1945436369_1431820332_1_MenuItemsList));
			// Key "SafetySettingsX_2" with the text "Safety settings 2".
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "36fa3d0b-3a28-07f6-0efb-0044142315d0", "Safety settings 2", "Tooling Page #62.2");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Angled-bottom linearization page: six entries in the standard order. It is the only
		/// method in this file whose user-level entry passes 2 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_1959038584_1392883189_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_1959038584_1392883189_1_MenuItemsList));
			// Key "AngledBottom" with the text "Angled bottom".
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "1ccb3816-966d-182b-f6c0-101b301034b4", "Angled bottom", "Tooling Page #11b");
			// Level argument 2 together with the same static member that all other user-level
			// entries use.
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Measured values menu: six entries. The style is 1 | 4 = 5, as in the Distance menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1972986891_284169456_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(1) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1972986891_284169456_1_MenuItemsList));
			// Key "MeasuredValueX" with the text "Measured values" and "no description available".
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "9fa4a3c8-1b01-d6d6-9183-8eb8c5c3c0a7", "Measured values", "no description available");
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// The method name says PulseFrequencyStatusOutput, but the label it builds uses the key
		/// "SwitchOutput" and the text "Switch output". To find this label, search by that key. The
		/// style is 1 | 4 = 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_1975265451_1268906581_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(1) | (global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
			_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
			_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_1975265451_1268906581_1_MenuItemsList));
			// Label key "SwitchOutput" with the trailing text "no description available".
			_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "523f531f-4c0d-1305-18f0-33dbce85cfee", "Switch output", "no description available");
			// User-level entry with level 1, the last slot of this array.
			_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Attrs;
		}
	}
}
