/*
 * Builds the decorator attributes that describe each menu of an offline device model: an EDD menu
 * constraint, a display style, read access, the type that lists the menu's items, a label and a
 * user-level rule. Each private static method allocates a fresh array, fills it slot by slot in
 * one fixed order and returns it. No state is shared between calls except the class member
 * _String_Parameters_LocalUserLevel, which the methods read. The two Record menus use Edit style
 * and leave out the user-level entry, so they return five elements instead of six. Because the
 * class is partial, these methods join the rest of DatasetMasterOfflineMenuContainer at compile
 * time.
 */
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {

		/// <summary>
		/// Every method here follows this same template, so one that returns the expected
		/// attributes serves as the pattern for the rest. The returned array is new on each call,
		/// so a caller may keep or change it without affecting later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1637684044_157928353_4_Attrs() {
			// The length must match the number of slots filled below. Assigning a seventh slot
			// without enlarging the array throws IndexOutOfRangeException, and an array larger
			// than the slots filled leaves a null entry in the result.
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			// The global:: prefix makes name lookup start at the root namespace. Without it, the
			// CoDIA segment of the enclosing ZenbeFen.Components.CoDIA namespace would be found
			// first, and CoDIA.Extension would not resolve there.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			// The menu's items come from the type passed here rather than from data built in this
			// method. Renaming or removing that MenuItemsList type breaks compilation at this
			// line, which keeps each menu tied to its list.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1637684044_157928353_4_MenuItemsList));
			// Passes five strings in a fixed positional order: the resource group name, a key, an
			// id string, the visible text and a second descriptive text. Each method in this file
			// passes a different id string, so a copied method should get its own.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "6a628123-a385-14d8-2302-30265b2c4408", "Analog input 4-4", "Tooling Page #85.4");
			// Reads the class-level _String_Parameters_LocalUserLevel member together with the
			// constant 1. This is the only value in these arrays that depends on the class rather
			// than on literals.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Callers receive the slots in index order, constraint first and label or user-level
			// entry last, so any consumer that reads by position relies on this order staying the
			// same.
			return attributes;
		}
		
		/// <summary>
		/// Same as the Analog input 4-4 page. Only the item-list type and the label strings differ,
		/// for example "Analog input 5-4" with key AnalogInputXY_LangNeutral_5__4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1637684044_157928353_5_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1637684044_157928353_5_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "6a628124-a385-14d8-2302-30265b2c4408", "Analog input 5-4", "Tooling Page #85.4");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// The third analog-input page in this file, again in Column style with read access. It
		/// differs from the previous two only in its item-list type and label strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1637684044_157928353_6_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1637684044_157928353_6_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__4", "6a628125-a385-14d8-2302-30265b2c4408", "Analog input 6-4", "Tooling Page #85.4");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// First of four digital-output menus. Unlike the analog-input pages, these use Operate
		/// style, while their access, constraint and user-level entries stay the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1649050736_767299383_1_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			// Operate is chosen here, whereas the analog-input pages use Column. Changing this
			// value changes only the style attribute and leaves the other five slots as they are.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operate);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1649050736_767299383_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "3f19e4df-5e3b-3944-1a34-2f2a17271929", "Digital output 1", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Identical to digital output 1 except for the item-list type and the label key, id and
		/// text, which read "Digital output 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1649050736_767299383_2_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operate);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1649050736_767299383_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "4019e4df-5e3b-3944-1a34-2f2a17271929", "Digital output 2", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Third digital-output menu. It shares Operate style, READ access and the user-level entry
		/// with the other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1649050736_767299383_3_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operate);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1649050736_767299383_3_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "4119e4df-5e3b-3944-1a34-2f2a17271929", "Digital output 3", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// Last of the digital-output menus, with label "Digital output 4" and its own item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1649050736_767299383_4_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operate);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1649050736_767299383_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_4", "4219e4df-5e3b-3944-1a34-2f2a17271929", "Digital output 4", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// The data-logging menu uses Operate style, like the digital outputs and the diagnostic
		/// list, and still carries six attributes, including the user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Trend_1649316619_149442540_1_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operate);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_1649316619_149442540_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "cc9da07a-e0c0-1e36-3732-5866898b6c5c", "Data logging", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// The device information page returns six attributes in Column style. Its label is keyed
		/// DeviceInformationX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1658163834_1988683610_1_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1658163834_1988683610_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "04e519d7-7c28-0bde-d1c4-8f94c1c6abb9", "Device information", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// One of the two Record menus. It returns five attributes because it has no
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1658163834_1_Attrs() {
			// Sized 5 to match the five slots filled below. Adding a user-level entry here would
			// need a length of 6.
			var attributes = new DataObjectDecoratorAttributeBase[5];

			attributes[0] = new EDDMenuConstraintAttribute();
			// Edit style appears only on the two Record menus in this file. Every other method
			// uses Column or Operate.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1658163834_1_MenuItemsList));
			// This is the final slot for this menu, so the array ends with the label rather than a
			// user-level entry. The text keeps "@1" exactly as written.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e518180e-2be7-a7bd-8dc4-96eabab1ecbe", "Extended order code @1", "Record");
			return attributes;
		}
		
		/// <summary>
		/// The device address menu follows the six-slot Column template, with its label keyed
		/// DeviceAddress.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BusAddress_1660252193_33101320_1_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BusAddress_1660252193_33101320_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceAddress", "c7edd3ae-17c5-8398-a697-9db65d553d54", "Device address", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// The advanced setup page uses the six-slot Column template, and its second label text
		/// differs from the "no description available" used by several other menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1668720728_702931765_1_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "001210d2-d9ce-c0b2-b7d9-c1e2dcc4929f", "Advanced setup", "Tooling Page #7");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// The display page uses the six-slot Column template, with its label keyed DisplayX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_1706837796_535775973_1_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_1706837796_535775973_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bec2beac-16f6-acaf-8e37-3049545e444b", "Display", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// The interface page uses the six-slot Column template, with the key and visible label
		/// text both "Interface".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InterfacePage_1709158792_1528393513_1_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfacePage_1709158792_1528393513_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "99979b9c-d7f4-c7cb-d499-8facc1593b51", "Interface", "Tooling Page #9");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// The diagnostic list uses Operate style with the usual six slots, including the
		/// user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1710996190_149442540_1_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			// Operate here matches the digital-output and data-logging menus rather than the
			// Column pages.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operate);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1710996190_149442540_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0c201ea0-e5da-b6db-e5d0-9dbac1aaab98", "Diagnostic list", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// First of the plain analog-input pages, separate from the Page4 menus above. It uses
		/// Column style, and its label is keyed AnalogInputX_LangNeutral_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1739361552_313717868_1_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1739361552_313717868_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "682c19d7-4b1c-e427-0b0f-21586d4ce627", "Analog input 1", "Tooling Page #38");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
		/// <summary>
		/// The second Record menu has the same five-slot shape as the extended order code record:
		/// Edit style, read access and no user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_1739361552_1_Attrs() {
			// The length is 5 because this record menu, like the other one, fills no user-level
			// slot.
			var attributes = new DataObjectDecoratorAttributeBase[5];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_1739361552_1_MenuItemsList));
			// The label uses key OutLabel and visible text "Output", and the second text is
			// "Record", as in the other record menu.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d6", "Output", "Record");
			return attributes;
		}
		
		/// <summary>
		/// Second plain analog-input page. It matches the first except for its item-list type and
		/// its label key, id and text, "Analog input 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1739361552_313717868_2_Attrs() {
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1739361552_313717868_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "682d19d7-4b1c-e427-0b0f-21586d4ce627", "Analog input 2", "Tooling Page #38");
			// Like every six-slot method in this file, it passes the constant 1 and the shared
			// class member.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
	}
}
