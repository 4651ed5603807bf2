/*
 * Builds the decorator attribute arrays that describe a run of online menu objects in the device
 * model's menu container. Each private static method takes no input and returns a newly allocated
 * array of new attribute objects, so callers never share instances, and changing one returned
 * array does not affect later calls. Every array starts with an EDD menu constraint marker,
 * followed by a menu style, read access and the type that lists the menu's items. A
 * resource-backed label comes next, and the page-level menus add a user-level validity entry built
 * from level 1 and the _String_Parameters_LocalUserLevel member.
 */
using System;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.UserLevels;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tasks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ToolTips;

using CoDIA.Extension.Frameworks.DataObjects.Std;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.DeviceUtilization;
using CoDIA.Interfaces;

using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	// Online Menu Containers
		public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {

			// CTOR Object 'Online_MinMaxValuesPage4_581471512_181881717_1' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_581471512_181881717_1_Attrs() {
					// Min/max values page 4 is styled as a MenuGroup, so it gathers the entries
					// named by its MenuItemsList type. The label takes a resource set name, a
					// resource key, an identifier string and two plain texts; here the second text
					// is a tooling page reference. The validity attribute repeats the pair of
					// level 1 and _String_Parameters_LocalUserLevel. Every page-level group in
					// this file uses that same pair, so changing the level here alone would make
					// this page differ from its siblings.
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_581471512_181881717_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX_4","0beafac7-17c5-b8da-ac7c-dfba969edaa8","Min/max values 4","Tooling Page #101.4"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}
			// CTOR Object 'Online_Wizard_DeviceInformation3_587019200_1756125851_1' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_587019200_1756125851_1_Attrs() {
					// Device information is the only menu in this file styled MethodForDlgBox
					// rather than a group, column or page. It still declares READ access and its
					// own items-list type. Its label's second text is "no description available"
					// instead of a tooling page reference. A validity attribute with level 1 and
					// _String_Parameters_LocalUserLevel is placed both before and after the label
					// in the array.
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodForDlgBox),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_587019200_1756125851_1_MenuItemsList)),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
						new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","14f90703-5b24-3121-27c2-a0fdaf83bd9a","Device information","no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}
			// CTOR Object 'Online_DistancePage1_594139984_1916908951_1' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_594139984_1916908951_1_Attrs() {
					// Distance page 1 follows the standard page-group pattern: constraint,
					// MenuGroup, READ, items list, label and user-level validity, in that order.
					// The label text "Distance 1" and the tooling page reference are literals that
					// are not looked up through the resource key.
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_594139984_1916908951_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","DistanceX_1","9b9e9ac7-1dcd-aea4-9674-96d085395c4d","Distance 1","Tooling Page #59.1"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}
			// CTOR Object 'Online_InterfaceExpertPage1_600218531_922749674_1' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage1_600218531_922749674_1_Attrs() {
					// Interface expert page 1 uses the resource key "Interface" with the same
					// plain label text. Apart from the label and the items-list type, the array
					// matches the other page groups.
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","Interface","008b6ea8-eac4-94d8-93b2-e804b8d7b5ab","Interface","Tooling Page #72.1"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}
			// CTOR Object 'Online_AnalogOutputPage3_604917469_1331737515_1' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_604917469_1331737515_1_Attrs() {
					// First of four analog output page 3 groups, _1 to _4, built identically. Only
					// the items-list type, the key suffix, the identifier string and the label
					// text change with the instance number. Instance 1 uses key
					// AnalogOutputXY_LangNeutral_1__3 and text "Analog output 1-3". All four share
					// the tooling page reference "#87.3".
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_604917469_1331737515_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_1__3","82405256-8024-f149-28c8-4134132a2318","Analog output 1-3","Tooling Page #87.3"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}
			// CTOR Object 'Online_Record_RCASOut_555120447_604917469_1' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_604917469_1_Attrs() {
					// Record column for RcasOut, instance 1. It is styled MenuColumn and carries
					// no user-level validity attribute, so its array has five entries instead of
					// six. Its label's second text is "Record". The four RcasOut methods share the
					// key "RcasOut" and the text "Rcas out" but each passes its own identifier
					// string.
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuColumn),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_604917469_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","RcasOut","5165671f-a370-2543-6422-728b08f815f4","Rcas out","Record")
					};
				}
			// CTOR Object 'Online_Record_Position_2119701562_604917469_1' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_604917469_1_Attrs() {
					// Position record column, instance 1. It has the same five-entry shape as the
					// RcasOut column, with key Position_LangNeutral and text "Position". Like
					// RcasOut, each of the four Position methods passes a distinct identifier
					// string.
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuColumn),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_604917469_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","Position_LangNeutral","a6cedd9b-daf2-86c3-c5a8-717ea3998a66","Position","Record")
					};
				}
			// CTOR Object 'Online_AnalogOutputPage3_604917469_1331737515_2' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_604917469_1331737515_2_Attrs() {
					// Analog output page 3, instance 2. It has the same shape as instance 1, with
					// key AnalogOutputXY_LangNeutral_2__3 and text "Analog output 2-3".
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_604917469_1331737515_2_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_2__3","82415256-8024-f149-28c8-4134132a2318","Analog output 2-3","Tooling Page #87.3"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}
			// CTOR Object 'Online_Record_RCASOut_555120447_604917469_2' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_604917469_2_Attrs() {
					// RcasOut record column for instance 2. It differs from instance 1 only in its
					// items-list type and identifier string.
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuColumn),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_604917469_2_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","RcasOut","51656720-a370-2543-6422-728b08f815f4","Rcas out","Record")
					};
				}
			// CTOR Object 'Online_Record_Position_2119701562_604917469_2' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_604917469_2_Attrs() {
					// Position record column for instance 2. It differs from instance 1 only in
					// its items-list type and identifier string.
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuColumn),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_604917469_2_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","Position_LangNeutral","a6cedd9b-dbf2-86c3-c5a8-717ea3998a66","Position","Record")
					};
				}
			// CTOR Object 'Online_AnalogOutputPage3_604917469_1331737515_3' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_604917469_1331737515_3_Attrs() {
					// Analog output page 3, instance 3, built like the others, with key suffix
					// _3__3 and text "Analog output 3-3".
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_604917469_1331737515_3_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_3__3","82425256-8024-f149-28c8-4134132a2318","Analog output 3-3","Tooling Page #87.3"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}
			// CTOR Object 'Online_Record_RCASOut_555120447_604917469_3' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_604917469_3_Attrs() {
					// RcasOut record column for instance 3. It has five entries and no validity
					// attribute.
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuColumn),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_604917469_3_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","RcasOut","51656721-a370-2543-6422-728b08f815f4","Rcas out","Record")
					};
				}
			// CTOR Object 'Online_Record_Position_2119701562_604917469_3' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_604917469_3_Attrs() {
					// Position record column for instance 3. It matches its siblings apart from
					// the items-list type and identifier string.
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuColumn),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_604917469_3_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","Position_LangNeutral","a6cedd9b-dcf2-86c3-c5a8-717ea3998a66","Position","Record")
					};
				}
			// CTOR Object 'Online_AnalogOutputPage3_604917469_1331737515_4' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage3_604917469_1331737515_4_Attrs() {
					// Analog output page 3, instance 4, the last of the four groups, with key
					// AnalogOutputXY_LangNeutral_4__3 and text "Analog output 4-3".
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage3_604917469_1331737515_4_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_4__3","82435256-8024-f149-28c8-4134132a2318","Analog output 4-3","Tooling Page #87.3"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}
			// CTOR Object 'Online_Record_RCASOut_555120447_604917469_4' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_555120447_604917469_4_Attrs() {
					// RcasOut record column for instance 4. It is the last RcasOut column in this
					// file and keeps the same five-entry layout.
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuColumn),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_555120447_604917469_4_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","RcasOut","51656722-a370-2543-6422-728b08f815f4","Rcas out","Record")
					};
				}
			// CTOR Object 'Online_Record_Position_2119701562_604917469_4' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_Record_Position_2119701562_604917469_4_Attrs() {
					// Position record column for instance 4. It is the last Position column in
					// this file and keeps the same five-entry layout.
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuColumn),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Position_2119701562_604917469_4_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","Position_LangNeutral","a6cedd9b-ddf2-86c3-c5a8-717ea3998a66","Position","Record")
					};
				}
			// CTOR Object 'Online_LevelExpert_644309615_1667704006_1' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_LevelExpert_644309615_1667704006_1_Attrs() {
					// Level expert is the only menu here styled MenuPage rather than MenuGroup or
					// MenuColumn. It carries the validity attribute, and its label's second text
					// is "no description available".
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_644309615_1667704006_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","LevelX","c1b9ddd0-10b1-243b-311d-346f453c308c","Level","no description available"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}
			// CTOR Object 'Online_DigitalOutputPage1_669211173_1649050736_1' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_669211173_1649050736_1_Attrs() {
					// Digital output page 1 is a page group. Its key
					// DigitalOutputXY_LangNeutral_1__1 gives the text "Digital output 1-1", and
					// its tooling page reference is "#88.1".
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_669211173_1649050736_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","DigitalOutputXY_LangNeutral_1__1","5a766e44-a48b-2ef6-2c19-0a4e112c0e42","Digital output 1-1","Tooling Page #88.1"),
						new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
					};
				}
			// CTOR Object 'Online_Record_ModeBlk_570533697_669211173_1' (Menu )
				private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_669211173_1_Attrs() {
					// Block mode record column for the digital output. Like the other record
					// columns, it has five entries with no user-level validity attribute. Its key
					// is ModeBlkLabel, its text is "Block Mode" and its second text is "Record".
					return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuColumn),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
						new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_669211173_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","b45c671f-a36b-3446-5615-697d807d894d","Block Mode","Record")
					};
				}
		}
	}
