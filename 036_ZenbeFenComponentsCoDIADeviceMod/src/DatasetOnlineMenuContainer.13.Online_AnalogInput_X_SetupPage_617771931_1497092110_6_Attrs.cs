/*
 * Builds, for each of a set of menu pages, a fresh array of decorator attributes that together
 * describe that page: a menu constraint marker, a display style, read access, the nested type that
 * lists the page's items, a resource-backed label and, for every page except the record pages, a
 * user-level validity rule. Every method is static, takes no arguments and touches no state except
 * the shared _String_Parameters_LocalUserLevel member, so the methods can be called in any order
 * and any number of times. Each call allocates new attribute objects, so one caller changing the
 * returned array cannot affect what another call returns.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {

		#region implementation

		/// <summary>
		/// Returns six attributes for the analog input page with suffix 6. The slot order is the
		/// same as in most methods here: constraint, style, access, item list, label, then
		/// user-level validity.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_6_Attrs() {
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising the length throws IndexOutOfRangeException. Raising the length
			// without filling the new slot leaves a null entry in the returned array.
			var attrs= new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is always a bare EDDMenuConstraintAttribute with no arguments, in every
			// method in this class.
			attrs[0]= new EDDMenuConstraintAttribute();
			// EnumMenuStyle.Tabs is one of four styles used across these pages. The others are
			// Graph, Rights and Record, and each method passes a single fixed value.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The item list is passed as a Type through typeof, not as an instance. The matching
			// nested class is the method name with _Attrs replaced by _MenuItemsList, and it must
			// exist for this line to compile.
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_6_MenuItemsList));
			// The label takes five strings: the resource name DeviceModelResources, a key, an
			// identifier string, and two literal texts. Here the literal texts are "Analog input
			// 6" and "Tooling Page #38", and they are passed exactly as written.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "b66a497f-aa5c-fae2-efcc-1564152d4a45", "Analog input 6", "Tooling Page #38");
			// The first argument is the numeric level, 1 here. The second is the shared
			// _String_Parameters_LocalUserLevel member, which every validity attribute in this
			// class receives unchanged.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Describes the foam detection wizard page. It differs from the other methods in two ways:
		/// it uses the Graph style, and its array has seven slots.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionFinalPage_641525069_1015094731_1_Attrs() {
			// Seven slots: the usual five, plus a user-level validity at index 4 and another at
			// index 6. The label sits between them at index 5, not at index 4 as in the six-slot
			// methods.
			var attrs= new DataObjectDecoratorAttributeBase[7];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionFinalPage_641525069_1015094731_1_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "01f600f8-5839-d714-9b72-dabcedaceccc", "Foam detection", "no description available");
			// This second validity attribute has the same arguments as the one at index 4: level 1
			// and the shared _String_Parameters_LocalUserLevel member.
			attrs[6]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Six-slot description of the level page using the Rights style, with the label key LevelX
		/// and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LevelExpert_644309615_1667704006_1_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			// EnumMenuStyle.Rights is also used by the safety settings, PROFIBUS PA info, EOP and
			// event logbook pages in this class.
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Rights);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_644309615_1667704006_1_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "c1b9ddd0-10b1-243b-311d-356f453c308c", "Level", "no description available");
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Same layout as the level page: Rights style, read access and user level 1. Only the item
		/// list type and the label arguments differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_672705316_1667704006_1_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Rights);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_672705316_1667704006_1_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "060f15f9-5527-05d8-d1b0-c704eee7d891", "Safety settings", "no description available");
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Tabs-style page labelled "PROFIBUS PA configuration". Its fifth label argument is "no
		/// description available", the same text several other pages here use.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_681043808_1549388504_1_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PBConfigPage_681043808_1549388504_1_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "32f81023-6232-d5f8-f0f0-6581b686bac0", "PROFIBUS PA configuration", "no description available");
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Rights-style page labelled "PROFIBUS PA info", at user level 1. Its description text is
		/// "Tooling Page #83".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PBInfo_688453310_767299383_1_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Rights);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PBInfo_688453310_767299383_1_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "91788b79-bec0-6aab-93b8-32606d4c6d56", "PROFIBUS PA info", "Tooling Page #83");
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Rights-style page with the label key EopEvaluation. Apart from its item list type and
		/// label, it is identical to the level page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EOP_713414859_1667704006_1_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Rights);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EOP_713414859_1667704006_1_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "9d9a8e9a-e258-2464-3f4e-5f5a85325760", "EOP evaluation", "no description available");
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Event logbook page with the Rights style. Unlike most pages here, it passes level 3
		/// rather than 1 to its validity attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_721310037_1270675639_1_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Rights);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_721310037_1270675639_1_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "12d7059c-e2a6-c5ba-d5b6-f8fd9bb59fb6", "Event logbook", "no description available");
			// Level 3 here, versus 1 on most pages. The only other page in this class with level 3
			// is the sensor properties page below.
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Tabs-style page with suffix 1. Its label key ends in _2 and its literal text is "Sensor
		/// properties 2", so the number in the label does not match the method's trailing suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_734820625_1170783003_1_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_734820625_1170783003_1_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "f8080504-5442-fb04-0610-125f29b4f5a8", "Sensor properties 2", "Tooling Page #74.2");
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Tabs-style page labelled "Data logging" at user level 1. Its description literal is
		/// "Tooling Page #43 + #100", passed as one string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_741049604_1372159947_1_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_741049604_1372159947_1_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae889eca-d8ea-c9cb-a58e-acc8b9a39666", "Data logging", "Tooling Page #43 + #100");
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Tabs-style administration page. The key and the literal text are both "Administration",
		/// while the identifier string is unique to this page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_742112342_461962665_1_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_742112342_461962665_1_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "4d2afd16-5132-07e5-18ef-9e04cec2ecf8", "Administration", "no description available");
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// First of three analog output pages, with suffixes 1, 2 and 3. Each is followed by its
		/// two record pages with the same suffix: RCASOut and Position.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_1_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__3", "823e5456-7d24-f149-28c8-4234112a2a17", "Analog output 1-3", "Tooling Page #87.3");
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Record pages such as this one fill only five slots. They have no user-level validity, so
		/// the array ends after the label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_1_Attrs() {
			// Length 5 matches the five assignments below. Index 5 does not exist in this array.
			var attrs= new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_1_MenuItemsList));
			// The fifth label argument is the literal "Record" on every record page, not a page
			// description text.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOut", "5165671f-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
			return attrs;
		}

		/// <summary>
		/// Position record page with suffix 1. It has the same five-slot layout and Record style as
		/// the RCASOut record page above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_1_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_1_MenuItemsList));
			// The key Position_LangNeutral is shared by both Position record pages. Their
			// identifier strings differ, and so do their item list types.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-daf2-86c3-c5a8-727ea3998a66", "Position", "Record");
			return attrs;
		}

		/// <summary>
		/// Second analog output page. It matches the first except for its item list type and its
		/// label arguments: key AnalogOutputXY_LangNeutral_2__3 and text "Analog output 2-3".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_2_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_2_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__3", "823f5456-7d24-f149-28c8-4234112a2a17", "Analog output 2-3", "Tooling Page #87.3");
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// RCASOut record page with suffix 2. It reuses the key RcasOut and the text "Rcas out"
		/// from suffix 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_750808242_2_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_750808242_2_MenuItemsList));
			// The label key and texts match the suffix 1 RCASOut page. Only the identifier string
			// and the item list type differ between the two.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOut", "51656720-a370-2543-6422-738b08f815f4", "Rcas out", "Record");
			return attrs;
		}

		/// <summary>
		/// Position record page with suffix 2. Like every Record-style page here, it has five slots
		/// and no validity attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_750808242_2_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[5];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_750808242_2_MenuItemsList));
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-dbf2-86c3-c5a8-727ea3998a66", "Position", "Record");
			return attrs;
		}

		/// <summary>
		/// Third analog output page, with suffix 3. Its Tabs style, read access and level 1
		/// validity are the same as the other two.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_750808242_1138635712_3_Attrs() {
			var attrs= new DataObjectDecoratorAttributeBase[6];
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
			attrs[2]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_750808242_1138635712_3_MenuItemsList));
			// The key ends in _3__3 and the text is "Analog output 3-3". The description literal
			// "Tooling Page #87.3" is shared by all three analog output pages.
			attrs[4]= new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__3", "82405456-7d24-f149-28c8-4234112a2a17", "Analog output 3-3", "Tooling Page #87.3");
			attrs[5]= new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion
	}
}
