/*
 * Builds one array of decorator attributes for each offline menu of the partial
 * DatasetSessionOfflineMenuContainer class, with a private static method per menu. Every method
 * fills its slots in the same order: an EDD menu constraint marker, a menu style, read-only
 * access, the type that lists the menu's items, a label from the DeviceModelResources set and, for
 * custom and command menus, a user-level gate. Record-style menus have five slots and no
 * user-level gate. Each digital output page is followed by a set point record and an output record
 * with the same number suffix. Each call allocates a new array and new attribute objects, so the
 * methods share no state and can be called in any order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
        public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase {
        		/// <summary>
        		/// Diagnostic list menu: a custom-style, read-only menu with a level 1 gate. Its
        		/// items come from the type whose name matches this method's name with
        		/// _MenuItemsList in place of _Attrs, and every method below follows that naming.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1819780194_284169456_1_Attrs()
				{
					// The array length must match the number of slots assigned below. An
					// assignment past the end of a length-5 array throws IndexOutOfRangeException,
					// and any slot left unassigned stays null in the returned array.
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
					// Slot 0 holds the constraint marker in every method here. Because the slot
					// order never changes, the arrays differ only in the values they pass.
					retVal[0] = new EDDMenuConstraintAttribute();
					// CustomMenu style; the pages below use CommandMenu and the records use
					// Record.
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CustomMenu );
					// Every menu built in this part passes ReadOnly here, whatever its style.
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					// Passes a Type rather than an instance. The item list type carries the menu's
					// name, so renaming one means renaming the other here, or this typeof no
					// longer compiles.
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DiagnosticList_1819780194_284169456_1_MenuItemsList ) );
					// Takes five strings: the resource set, a key, an identifier string and two
					// plain texts. Several keys repeat across the menus below, but the identifier
					// string is different in every method, and only it tells those labels apart.
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0b2124a0-e5da-b6db-e5d0-9ebebca7ad9f", "Diagnostic list","no description available" );
					// User level 1, paired with _String_Parameters_LocalUserLevel. Record menus
					// leave this slot out entirely, and two menus below pass 2 instead of 1.
					retVal[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
					// The array goes back to the caller as a new object on each call; nothing is
					// cached between calls.
					return retVal;
				}
        		/// <summary>
        		/// Second min/max page. It is a CommandMenu rather than a custom menu but has the
        		/// same six slots and level 1 gate as the diagnostic list.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage2_1826917783_181881717_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandMenu );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_MinMaxValuesPage2_1826917783_181881717_1_MenuItemsList ) );
					// The key ends in _2 and the last text names a page, where the custom menus
					// pass a fixed "no description available" text instead.
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "24f80bd3-44f3-be9e-cdd7-abaef6a783aa", "Min/max values 2","Tooling Page #101.2" );
					retVal[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
					return retVal;
				}
        		/// <summary>
        		/// Data logging custom menu. It shares the DataLogging key with the trend page
        		/// below but has its own identifier string.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_Trend_1832543119_284169456_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CustomMenu );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Trend_1832543119_284169456_1_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "cc9ea475-ddc2-2535-3838-5866898b6c5c", "Data logging","no description available" );
					// Level 2 here, unlike the level 1 used by most menus in this part. Only this
					// method and the angled bottom page pass 2.
					retVal[5] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel );
					return retVal;
				}
        		/// <summary>
        		/// Trend page command menu with the same DataLogging key as the custom menu above.
        		/// The two differ in style, user level, identifier string and description text.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_1876151741_1649316619_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandMenu );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_TrendPage_1876151741_1649316619_1_MenuItemsList ) );
					// The shared key shows that the same label key can decorate two different
					// menus, so a key alone does not identify a menu.
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "92c7e09e-e9c5-899c-a5a3-91585e48446f", "Data logging","Tooling Page #43 + #100" );
					retVal[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
					return retVal;
				}
        		/// <summary>
        		/// Distance custom menu, with the same six-slot layout and level 1 gate as the
        		/// diagnostic list.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_Distance_1916908951_1667704006_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CustomMenu );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Distance_1916908951_1667704006_1_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "d5dbde98-ddbe-8790-3a32-2d424f5b7051", "Distance","no description available" );
					retVal[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
					return retVal;
				}
        		/// <summary>
        		/// First of four digital output pages. The suffixes _1 to _4 appear both in the
        		/// method names and in the label keys, and each page is followed by a set point
        		/// record and an output record with the same suffix.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1944144368_1029273860_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandMenu );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DigitalOutputPage1_1944144368_1029273860_1_MenuItemsList ) );
					// The identifier strings of the four digital output labels differ in one
					// character only, so each new page needs that character changed to keep its
					// label distinct.
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "53816754-8c42-ef05-fe09-384608520e31", "Digital output 1","Tooling Page #88.1" );
					retVal[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
					return retVal;
				}
        		/// <summary>
        		/// Set point record for group 1: a Record-style menu with five slots and no
        		/// user-level gate.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1944144368_1_Attrs()
				{
					// The length is 5 because Record menus end after the label. Adding a
					// user-level slot here would need this length raised to 6.
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_SetPoint_859667443_1944144368_1_MenuItemsList ) );
					// SetPoint_LangNeutral repeats in all four set point records. Only the
					// identifier string and the item list type tell them apart.
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-8cb9-c68f-6c8198a07161", "Set point","Record" );
					return retVal;
				}
        		/// <summary>
        		/// Output record for group 1, with the same five-slot Record layout as the set
        		/// point record above.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1944144368_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Out_386263663_1944144368_1_MenuItemsList ) );
					// OutDLabel is reused by all four output records, whose identifier strings
					// differ only in their last character.
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d6", "Output Discrete","Record" );
					return retVal;
				}
        		/// <summary>
        		/// Digital output page 2 is the same as page 1 except for the _2 suffix, its item
        		/// list type, its label key and its identifier string.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1944144368_1029273860_2_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandMenu );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DigitalOutputPage1_1944144368_1029273860_2_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "53816754-8d42-ef05-fe09-384608520e31", "Digital output 2","Tooling Page #88.1" );
					retVal[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
					return retVal;
				}
        		/// <summary>
        		/// Set point record for group 2, a five-slot Record menu like the one for group 1.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1944144368_2_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_SetPoint_859667443_1944144368_2_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-8cb9-c68f-6c8198a07161", "Set point","Record" );
					return retVal;
				}
        		/// <summary>
        		/// Output record for group 2; the suffix _2 matches the page and set point methods
        		/// above.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1944144368_2_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Out_386263663_1944144368_2_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d7", "Output Discrete","Record" );
					return retVal;
				}
        		/// <summary>
        		/// Digital output page 3, a level 1 command menu like pages 1 and 2.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1944144368_1029273860_3_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandMenu );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DigitalOutputPage1_1944144368_1029273860_3_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "53816754-8e42-ef05-fe09-384608520e31", "Digital output 3","Tooling Page #88.1" );
					retVal[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
					return retVal;
				}
        		/// <summary>
        		/// Set point record for group 3, differing from the others only in its suffix, item
        		/// list type and identifier string.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1944144368_3_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_SetPoint_859667443_1944144368_3_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-8cb9-c68f-6c8198a07161", "Set point","Record" );
					return retVal;
				}
        		/// <summary>
        		/// Output record for group 3, again without a user-level slot.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1944144368_3_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Out_386263663_1944144368_3_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d8", "Output Discrete","Record" );
					return retVal;
				}
        		/// <summary>
        		/// Digital output page 4, the last of the four digital output groups in this part.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1944144368_1029273860_4_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandMenu );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DigitalOutputPage1_1944144368_1029273860_4_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_4", "53816754-8f42-ef05-fe09-384608520e31", "Digital output 4","Tooling Page #88.1" );
					retVal[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
					return retVal;
				}
        		/// <summary>
        		/// Set point record for group 4; its identifier string continues the one-character
        		/// pattern of the earlier set point records.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_1944144368_4_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_SetPoint_859667443_1944144368_4_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-8cb9-c68f-6c8198a07161", "Set point","Record" );
					return retVal;
				}
        		/// <summary>
        		/// Output record for group 4, ending the sequence of five-slot Record menus.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_1944144368_4_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Out_386263663_1944144368_4_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d9", "Output Discrete","Record" );
					return retVal;
				}
        		/// <summary>
        		/// Second safety settings page, a level 1 command menu whose key ends in _2.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_1945436369_1431820332_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandMenu );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_SafetySettingsExpertPage2_1945436369_1431820332_1_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "5e2136e3-8639-e101-1cf3-0d301731012f", "Safety settings 2","Tooling Page #62.2" );
					retVal[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
					return retVal;
				}
        		/// <summary>
        		/// Angled bottom linearization page, a command menu gated at user level 2.
        		/// </summary>
        		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_1959038584_1392883189_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
					retVal[0] = new EDDMenuConstraintAttribute();
					retVal[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommandMenu );
					retVal[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly );
					retVal[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_LinearizationPage_AngledBottom_1959038584_1392883189_1_MenuItemsList ) );
					retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "7d051cb4-8144-3e46-2d28-f5f427081d1c", "Angled bottom","Tooling Page #11b" );
					// The second of the two level 2 gates in this part, next to the one on the
					// data logging menu.
					retVal[5] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel );
					return retVal;
				}
		}
}
