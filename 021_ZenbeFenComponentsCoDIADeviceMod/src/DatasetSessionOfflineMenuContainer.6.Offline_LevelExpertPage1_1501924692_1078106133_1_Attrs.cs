/*
 * Builds the arrays of decorator attributes that describe a set of offline menus of a HART device
 * model. Each array holds the menu constraint, the menu style, the access mode, the type that
 * lists the menu's items, a resource label, and the user level from which the menu is valid. Every
 * method is private, static and parameterless, and fills a new array in a fixed order before
 * returning it. The only state the methods share is the static member
 * _String_Parameters_LocalUserLevel, which each passes to its user-level attribute. Each method
 * points at a companion type named like the method with _Attrs replaced by _MenuItemsList, and its
 * label GUID repeats the homeid in its doc comment, so renaming or re-keying a menu means changing
 * all three together. Only the Display menu differs in shape: it uses a dynamic item list and adds
 * a dependency entry, which makes its array seven long instead of six.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	using System.CodeDom.Compiler;
	using System;
	using System.Diagnostics;
	using ZenbeFen.Components.CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Values;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Values;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;



	/// <summary>
	/// physical connection independent device menu items and functionality
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
		
		/// <summary>UI level 1 expert specialist skilled</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>b1babbb2-1a0d-8fb7-8295-4c692d5f583a</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		/// <t6_address>55.1</t6_address>
		/// <page>Level 1 #expert</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs() {
			// The array is sized to exactly the six entries assigned below, indexes 0 through 5.
			// Adding an attribute without raising this size throws IndexOutOfRangeException on the
			// new assignment. Raising the size without filling the extra slot returns an array
			// with a null element. The index order is the same in every six-entry method of this
			// class: constraint, style, access, item list, label, user level.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"LevelX_1",
																	"b1babbb2-1a0d-8fb7-8295-4c692d5f583a",
																	"Level 1",
																	"Tooling Page #55.1");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// Returns the filled array without storing it anywhere, so each call allocates six new
			// attribute objects and the caller owns the result. For this first expert page, the
			// label key is LevelX_1 and the user-level attribute gets 1 as its constant level,
			// plus the shared _String_Parameters_LocalUserLevel member. Because this method is
			// static, that member must be static too, or this line would not compile.
			return result;
		} // ~ Method: Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs ~
		
		/// <summary>UI level 1 expert specialist skilled</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>b1babbb2-1a0d-90b7-8295-4d692d5f583a</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		/// <t6_address>55.2</t6_address>
		/// <page>Level 2 #expert</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs() {
			// Uses the same six-slot layout as the Level 1 expert page. Only the item-list type,
			// the label key LevelX_2, the GUID and the texts differ. The second number in its
			// name, 1078106133, is shared with the Level 1 and Level 3 expert pages. The first
			// number is what keeps the method name distinct, so a copy of this method used as a
			// template needs a new first number as well as its own GUID.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"LevelX_2",
																	"b1babbb2-1a0d-90b7-8295-4d692d5f583a",
																	"Level 2",
																	"Tooling Page #55.2");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// The constant level passed here is 1, the same as for page 1, so both expert pages
			// get identically built user-level attributes. The page number appears only in the
			// label key, the visible text and the description "Tooling Page #55.2", which repeats
			// the t6_address from the doc comment.
			return result;
		} // ~ Method: Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs ~
		
		/// <summary>Simulation of pressure</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>e6d3b5a7-f1d7-892c-3131-2b906b948888</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Simulation_1503988129_595889447_1_Attrs() {
			// The first simulation menu fills the same six slots as the expert pages. It is one of
			// three menus in this class, with Display and Diagnostic list, that use
			// EnumMenuStyle.ManualMenu instead of NormalDeviceMenu at index 1. Its label key
			// SimulationX has no page suffix, unlike SimulationX_2 and SimulationX_3 further down,
			// and its item-list type differs from both of theirs.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_Simulation_1503988129_595889447_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"SimulationX",
																	"e6d3b5a7-f1d7-892c-3131-2b906b948888",
																	"Simulation",
																	"no description available");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// The label description is the literal "no description available" rather than a
			// tooling page reference, and the doc comment for this method has no t6_address tag.
			// In every other respect the returned array matches the constant-list menus in this
			// class: Write access, an EDDMenuConstraintAttribute built with no arguments, and a
			// user level of 1 with the shared local user-level member.
			return result;
		} // ~ Method: Offline_Simulation_1503988129_595889447_1_Attrs ~
		
		/// <summary>UI level 1 expert specialist skilled</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>b1babbb2-1a0d-91b7-8295-4e692d5f583a</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		/// <t6_address>55.3</t6_address>
		/// <page>Level 3 #expert</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1504197779_1078106133_1_Attrs() {
			// The third expert page is built exactly like pages 1 and 2: NormalDeviceMenu style,
			// Write access and a constant item list. Its label key LevelX_3 and description
			// "Tooling Page #55.3" follow the t6_address 55.3 from the doc comment. The array
			// length of 6 is tied to the six assignments that follow, so it must change whenever
			// an entry is added or removed.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"LevelX_3",
																	"b1babbb2-1a0d-91b7-8295-4e692d5f583a",
																	"Level 3",
																	"Tooling Page #55.3");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// Returns the array with user level 1, so all three expert pages carry the same
			// constant level regardless of page number. Anything that needs to tell these pages
			// apart must use the label key, the GUID or the item-list type type at index 3,
			// because the other five attributes are built from identical arguments in all three
			// methods.
			return result;
		} // ~ Method: Offline_LevelExpertPage3_1504197779_1078106133_1_Attrs ~
		
		/// <summary>Expert level 3</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>b75c4619-520d-07d3-2b1f-022c263ad655</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_Attrs() {
			// The current-output menu uses the usual six slots, NormalDeviceMenu style and Write
			// access. The user level that reaches the attribute is the first constructor argument
			// below, 1, and not any number in the summary text. The doc comment has no t6_address
			// tag, so the label description "Tooling Page #76.3" is the only page reference in
			// this method.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"CurrentOutputXY_1__3",
																	"b75c4619-520d-07d3-2b1f-022c263ad655",
																	"Current output 1-3",
																	"Tooling Page #76.3");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// The key string CurrentOutputXY_1__3 is passed exactly as written, double underscore
			// included. The visible text "Current output 1-3" is a separate argument, so renaming
			// one does not change the other. The returned array, like every other here, is new on
			// each call and holds no reference to any earlier result.
			return result;
		} // ~ Method: Offline_CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_Attrs ~
		
		/// <summary>UI level 2</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>b3aeb1a9-cfc5-9788-8db1-99e9f7f1f036</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		/// <t6_address>11c</t6_address>
		/// <page>Table</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_1512945401_1326623771_1_Attrs() {
			// The linearization Table page keeps the standard six-slot shape. What sets it apart
			// is the user level further down: 2, a value it shares only with the Linear page. Its
			// label key and visible text are both the plain word Table, and its description
			// repeats the t6_address 11c from the doc comment.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_LinearizationPage_Table_1512945401_1326623771_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"Table",
																	"b3aeb1a9-cfc5-9788-8db1-99e9f7f1f036",
																	"Table",
																	"Tooling Page #11c");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, 
																	_String_Parameters_LocalUserLevel);
			// Returns with a UserLevelValidityAttribute built from 2 and the shared local
			// user-level member. The two linearization pages, Table and Linear, are the only
			// methods here that pass 2. Every other method passes 1, except Debug and Sensor
			// properties 3, which pass 3.
			return result;
		} // ~ Method: Offline_LinearizationPage_Table_1512945401_1326623771_1_Attrs ~
		
		/// <summary>UI level 1 expert specialist skilled
		/// Page 3
		/// P_01 - ACT ONLY PARAM</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>dba5cedf-1cf3-7d7f-9eaa-8f5f3c555f4d</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		/// <t6_address>3</t6_address>
		/// <page>Basic setup</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1518716816_1852772994_1_Attrs() {
			// The basic setup menu uses six attributes in the standard order. The label arguments
			// are the resource set name "DeviceModelResources", the key BasicSetup, the GUID
			// repeated from the homeid, the text "Basic setup", and a description that refers to
			// page 3, the t6_address in the doc comment.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_BasicSetupPage_1518716816_1852772994_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"BasicSetup",
																	"dba5cedf-1cf3-7d7f-9eaa-8f5f3c555f4d",
																	"Basic setup",
																	"Toolin Page #3");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// Returns with level 1. Like every method in this class, it names its item-list type
			// through a fully qualified typeof. The compiler therefore checks that
			// Offline_BasicSetupPage_1518716816_1852772994_1_MenuItemsList exists in this
			// namespace, and renaming that type breaks this method at build time rather than at
			// run time.
			return result;
		} // ~ Method: Offline_BasicSetupPage_1518716816_1852772994_1_Attrs ~
		
		/// <summary>LCD
		/// # Specialist
		/// Page 4.3
		/// Device Status: HART_OutputMode@List_Index=255
		/// P_01 - ACT ONLY PARAM</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>be9e4535-8164-2d1c-3062-339a8ba07d36</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1522160447_1939043483_1_Attrs() {
			// The Display menu is the one method sized to seven. It adds a DependencyAttribute at
			// index 4, which moves the label to index 5 and the user-level attribute to index 6.
			// Code that assumes six entries, or reads the label at fixed index 4, would get the
			// dependency entry for this menu. Its style is ManualMenu and its access is Write.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/3) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
															typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_Display_1522160447_1939043483_1_MenuItemsList), 
															new System.Boolean[]
															{
																false,
																true
															}, 
															new System.Boolean[]
															{
																false,
																true
															});
			// (1/3) System.Type CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute::OwningType
			// (1/2) System.String CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute::Dependencies
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_Display_1522160447_1939043483_1_MenuItemsList_GlobalDep), 
															"Parameters.MDI_ModuleAvailable_4");
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"DisplayX",
																	"be9e4535-8164-2d1c-3062-339a8ba07d36",
																	"Display",
																	"no description available");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// Index 3 is a DynamicEDDMenuValueListAttribute rather than the constant kind. It
			// takes the item-list type plus two Boolean arrays, each {false, true}, with one flag
			// at position 0 and one at position 1. Index 4 ties the owning type, named like the
			// item-list type with a _GlobalDep suffix, to the single dependency path
			// "Parameters.MDI_ModuleAvailable_4". The user level passed is 1.
			return result;
		} // ~ Method: Offline_Display_1522160447_1939043483_1_Attrs ~
		
		/// <summary>UI level 3 </summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>6b4a3e3c-8665-2d19-3125-53706c7a8e70</homeid>
		/// <homeref><![CDATA[PAROM.size=40]]></homeref>
		/// <access_rights>O</access_rights>
		/// <t6_address>75</t6_address>
		/// <page>Debug</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DebugPage_1527573784_727944583_1_Attrs() {
			// The Debug page keeps six slots, NormalDeviceMenu style and Write access. Its label
			// key and visible text are both Debug, and its description repeats the t6_address 75.
			// The doc comment records PAROM.size=40 in homeref, but nothing in the method body
			// reads that value. As in all the other methods, no attribute here is passed a size.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_DebugPage_1527573784_727944583_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"Debug",
																	"6b4a3e3c-8665-2d19-3125-53706c7a8e70",
																	"Debug",
																	"Tooling Page #75");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, 
																	_String_Parameters_LocalUserLevel);
			// Returns with a constant level of 3, one of only two menus in this class at that
			// level; the other is Sensor properties 3. Changing the number changes only this
			// attribute. The doc summary "UI level 3" is plain text and has no effect on what the
			// attribute receives.
			return result;
		} // ~ Method: Offline_DebugPage_1527573784_727944583_1_Attrs ~
		
		/// <summary>UI level 1 expert specialist skilled
		/// Page 4.1.2 - ACT ONLY PARAM_ BURST MODE TAB</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>16bfb4d4-def6-d6a7-c59a-7ecaa6b1be9f</homeid>
		/// <homeref><![CDATA[PAROM.size=33]]></homeref>
		/// <access_rights>O</access_rights>
		/// <t6_address>7</t6_address>
		/// <page>Advanced setup #1</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs() {
			// The advanced setup page uses the standard six-entry form. The second number in its
			// name, 1939043483, matches the one in the Display method's name, but the two are
			// built differently. This one has a constant item list, no dependency entry, and an
			// array of six rather than seven.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"AdvancedSetup",
																	"16bfb4d4-def6-d6a7-c59a-7ecaa6b1be9f",
																	"Advanced setup",
																	"Tooling Page #7");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// Returns with level 1. No attribute here reflects the burst mode tab mentioned in the
			// summary. The menu's content is whatever sits behind the item-list type at index 3,
			// and the key AdvancedSetup with text "Advanced setup" is all the label carries.
			return result;
		} // ~ Method: Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs ~
		
		/// <summary>Simulation of pressure</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>b3c2c0d5-20d8-c485-a696-96d8a8c27e45</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		/// <t6_address>103.1</t6_address>
		/// <page>Simulation 2</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_1561545441_1503988129_1_Attrs() {
			// The second simulation page uses NormalDeviceMenu style, unlike the first simulation
			// menu, so the three simulation methods do not share one style. The second number in
			// its name, 1503988129, is the first number in the name of
			// Offline_Simulation_1503988129_595889447_1_Attrs.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_SimulationPage2_1561545441_1503988129_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"SimulationX_2",
																	"b3c2c0d5-20d8-c485-a696-96d8a8c27e45",
																	"Simulation 2",
																	"Tooling Page #103.1");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// Returns with level 1. Its label description "Tooling Page #103.1" is the same string
			// Simulation 3 uses, and both doc comments give t6_address 103.1. The key
			// SimulationX_2, the GUID and the item-list type are therefore what distinguish this
			// page from the third one.
			return result;
		} // ~ Method: Offline_SimulationPage2_1561545441_1503988129_1_Attrs ~
		
		/// <summary>Current device alarms</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>b3c8d6df-3000-a191-9b8c-91b8c3d1d16c</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1575125912_595889447_1_Attrs() {
			// The diagnostic list menu uses ManualMenu style, like the first simulation menu,
			// whose name shares the second number 595889447. Its label key is passed as the string
			// DiagnosticsList exactly as written, and the visible text "Diagnostic list" is a
			// separate argument.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ManualMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_DiagnosticList_1575125912_595889447_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"DiagnosticsList",
																	"b3c8d6df-3000-a191-9b8c-91b8c3d1d16c",
																	"Diagnostic list",
																	"no description available");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// Returns with level 1 and the literal description "no description available". Access
			// is set to EnumMenuMethodAccess.Write, as in every method of this class, including
			// this menu whose summary speaks of current device alarms. The access value comes only
			// from the enum passed at index 2.
			return result;
		} // ~ Method: Offline_DiagnosticList_1575125912_595889447_1_Attrs ~
		
		/// <summary>simulation of pressure</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>b3c2c0d5-20d9-c485-a696-96d8a8c27f45</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		/// <t6_address>103.1</t6_address>
		/// <page>Simulation 3</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_1585099873_1503988129_1_Attrs() {
			// The third simulation page is built like the second: NormalDeviceMenu style, Write
			// access, a constant item list, and label key SimulationX_3. Its GUID and Simulation
			// 2's are close but not equal. When copying code between these two methods, check each
			// GUID against its own homeid.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_SimulationPage3_1585099873_1503988129_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"SimulationX_3",
																	"b3c2c0d5-20d9-c485-a696-96d8a8c27f45",
																	"Simulation 3",
																	"Tooling Page #103.1");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// Returns with level 1. Apart from the item-list type, the label key, the GUID and the
			// visible text "Simulation 3", every argument in this array is identical to the one
			// built for Simulation 2, including the description.
			return result;
		} // ~ Method: Offline_SimulationPage3_1585099873_1503988129_1_Attrs ~
		
		/// <summary>Expert level 3</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>1c1c1824-6435-0216-062a-f8daf7aaacbd</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		/// <t6_address>74.3</t6_address>
		/// <page>Sensor properties 3</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage3_1593246327_1880348950_1_Attrs() {
			// Sensor properties page 3 uses the standard six slots, NormalDeviceMenu style and
			// Write access. Its label key is SensorPropertiesX_3, and its description "Tooling
			// Page #74.3" matches the t6_address in the doc comment.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"SensorPropertiesX_3",
																	"1c1c1824-6435-0216-062a-f8daf7aaacbd",
																	"Sensor properties 3",
																	"Tooling Page #74.3");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, 
																	_String_Parameters_LocalUserLevel);
			// Returns with level 3, the highest constant level passed anywhere in this class; only
			// the Debug page passes the same value. The text "Expert level 3" in the summary does
			// not feed into the attribute. Only the first constructor argument does.
			return result;
		} // ~ Method: Offline_SensorPropertiesPage3_1593246327_1880348950_1_Attrs ~
		
		/// <summary>UI level 2</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>24afada9-d3c4-9388-937b-ace0f7ef04c5</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		/// <t6_address>11d</t6_address>
		/// <page>Linear</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_1599477433_1326623771_1_Attrs() {
			// The Linear page is the twin of the Table page. It has the same second name number,
			// 1326623771, and the same style, access and user level of 2. It differs only in its
			// item-list type, label key and text (both Linear), GUID, and description "Tooling
			// Page #11d".
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_LinearizationPage_Linear_1599477433_1326623771_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"Linear",
																	"24afada9-d3c4-9388-937b-ace0f7ef04c5",
																	"Linear",
																	"Tooling Page #11d");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, 
																	_String_Parameters_LocalUserLevel);
			// Returns with level 2 and the shared local user-level member. Any change to the level
			// of one linearization page leaves the other at 2, because each method builds its own
			// attribute with its own literal.
			return result;
		} // ~ Method: Offline_LinearizationPage_Linear_1599477433_1326623771_1_Attrs ~
		
		/// <summary>UI level 1 expert specialist skilled
		/// </summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>b3a5b8a4-f4d8-2a18-4225-3e9663927248</homeid>
		/// <homeref><![CDATA[PAROM.size=8]]></homeref>
		/// <access_rights>O</access_rights>
		/// <t6_address>70</t6_address>
		/// <page>EOP evaluation</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EOPPage_1600507000_821868913_1_Attrs() {
			// The EOP evaluation page uses the standard six slots. The doc comment records
			// PAROM.size=8 in homeref, and as with the other sizes, no statement in this method
			// reads it. The key EopEvaluation is passed in that exact spelling, independent of the
			// capitals in the method name.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_EOPPage_1600507000_821868913_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"EopEvaluation",
																	"b3a5b8a4-f4d8-2a18-4225-3e9663927248",
																	"EOP evaluation",
																	"Tooling Page #70");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// Returns with level 1. The description "Tooling Page #70" follows the t6_address 70
			// from the doc comment, as the other page-addressed methods in this class do with
			// their own t6_address values.
			return result;
		} // ~ Method: Offline_EOPPage_1600507000_821868913_1_Attrs ~
		
		/// <summary>UI level 1 expert specialist skilled</summary>
		/// <unit><![CDATA[]]></unit>
		/// <range><![CDATA[]]></range>
		/// <default><![CDATA[]]></default>
		/// <timing>static</timing>
		/// <storage>dynamic</storage>
		/// <homeid>b3b9dba2-1009-ceb5-9499-79c28f553839</homeid>
		/// <homeref><![CDATA[PAROM.size=1]]></homeref>
		/// <access_rights>O</access_rights>
		/// <page>Mapping 1</page>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_1628601089_1225973031_1_Attrs() {
			// The first mapping page keeps the standard six slots, NormalDeviceMenu style and
			// Write access. Its doc comment has a page tag but no t6_address, and its label
			// description is the literal "no description available". The key MappingX_1 and text
			// "Mapping 1" carry the page number instead.
			var result /* init with exact size */ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// (1/6) System.String CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute::OmitEDDMenuConstraint
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuStyle CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute::Style
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.NormalDeviceMenu);
			// (1/13) CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute::Access
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
			// (1/15) System.Type CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute::ValueList
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.Offline_MappingSetupPage_1628601089_1225973031_1_MenuItemsList));
			// (1/11) System.String CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute::Label
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
																	"MappingX_1",
																	"b3b9dba2-1009-ceb5-9499-79c28f553839",
																	"Mapping 1",
																	"no description available");
			// (1/9) System.Int32 CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute::ConstantUserLevel
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, 
																	_String_Parameters_LocalUserLevel);
			// Returns with level 1, ending the same fixed sequence every constant-list method
			// uses. Like every method here, it allocates fresh attribute instances on each call
			// and keeps nothing between calls.
			return result;
		} // ~ Method: Offline_MappingSetupPage_1628601089_1225973031_1_Attrs ~
	} // ~ Class: DatasetSessionOfflineMenuContainer ~
} // ~ Namespace: ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x ~
