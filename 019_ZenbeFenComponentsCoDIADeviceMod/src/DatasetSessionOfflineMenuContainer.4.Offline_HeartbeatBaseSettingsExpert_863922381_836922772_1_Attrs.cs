/*
 * Builds one array of decorator attributes for each menu of the offline session menu container.
 * Each private static method allocates a new fixed-size array on every call, fills its slots in a
 * set order and returns it. The methods share no state apart from the
 * _String_Parameters_LocalUserLevel member, which every user-level attribute receives. Every array
 * holds a menu constraint, a style, READ_WRITE access, the type that lists the menu's items, a
 * label from the "DeviceModelResources" set and a user-level attribute, with two menus adding
 * extra entries. Slot positions are written as literal indexes, so adding or removing an attribute
 * means changing both the array size and every later index.
 */
#region Using namespace cilition

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceVersioning;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	/// <summary>
	/// Compound CIP-IO DataSetContainer Offline as a CSharp Container.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : CIPOfflineSessionBase
	{

		/// <summary>
		/// Returns a fresh array on each call, so a caller that changes its contents does not alter
		/// what the next call returns.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs()
		{

// The size must match the number of filled slots. With size 6 and a seventh assignment, attrs[6]
// throws IndexOutOfRangeException. With size 7 and only six assignments, attrs[6] stays null and
// is returned as null.
var attrs = new DataObjectDecoratorAttributeBase[6];
// The menu constraint takes slot 0 in every method here, with style and access after it.
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPOSED_SHADE_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
// Passes the item-list class as a Type through typeof, not as an instance, so nothing from that
// class runs here.
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1_MenuItemsList));
// The label gets the resource set name "DeviceModelResources", a key, an identifier string, an
// English text and a description text, in that order.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","99c7b8b6-b5ea-2503-ec2f-18ee0bf9e116","Heartbeat base settings","no description available");
// This menu passes 2 as the first user-level argument. Most menus here pass 1, the Properties and
// inventory counter menus pass 3, and the Settings menu passes 4.
attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
return attrs;
}

		/// <summary>
		/// Differs from the six-slot menus by carrying NotPrintableAttribute. It is the only method
		/// here that does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AmpSettings_876692369_1615737491_1_Attrs()
		{

// Seven slots, because NotPrintableAttribute sits at index 1 and pushes style, access, item list,
// label and user level one position later than in the six-slot menus. Style is at 2 here, not 1.
var attrs = new DataObjectDecoratorAttributeBase[7];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new NotPrintableAttribute();
attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPOSED_SHADE_MENU);
attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettings_876692369_1615737491_1_MenuItemsList));
attrs[5] = new ConstantLabelAttribute("DeviceModelResources","Settings","c301d4e0-0315-b89f-a2c3-5d1737350535","Settings","no description available");
// The only menu here whose user-level attribute gets 4 as its first argument.
attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPOSED_SHADE_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_895458125_10235522_1_MenuItemsList));
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfiguration","cdb6beb9-e9f2-6da9-7f89-7fe7f102aae8","Configurable input assembly ","no description available");
// Passes 1, like most menus in this file. Only the Heartbeat, Settings, Properties and inventory
// counter menus use another value.
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_932598349_959692394_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
// Uses COMMAND_TOOL_MENU instead of COMPOSED_SHADE_MENU. In this file, every menu whose method
// name ends in Page uses this style, and so does CommunicationSetup. All the others use
// COMPOSED_SHADE_MENU.
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_TOOL_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_932598349_959692394_1_MenuItemsList));
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Properties","2f46c1a4-ccda-8dc4-c8e1-f8c9c6cd9e85","Properties","no description available");
// Passes 3, the same value as the inventory counter menu, while the other Page menus pass 1.
attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_940258766_2062199204_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_TOOL_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_940258766_2062199204_1_MenuItemsList));
// The key is "DisplayX" while the shown text is "Display", so the key and the text need not match.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DisplayX","b306acd7-0203-bb93-aead-5a14393a2033","Display","no description available");
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_Application_946902954_523336970_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPOSED_SHADE_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_946902954_523336970_1_MenuItemsList));
// Key and text are both "Application" here. The identifier string is the third argument and is
// kept as written.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Application","e0cffce6-0305-b296-abbb-ca813d372130","Application","no description available");
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_958196044_1372596059_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_TOOL_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_958196044_1372596059_1_MenuItemsList));
// Same six-slot layout as the other Page menus. Only the item-list type, the label arguments and
// the style differ from the shade menus.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","354e041f-32d1-8fc5-a1ef-0796d1a56e7d","Low flow cut off","no description available");
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_975668353_281146399_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_TOOL_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_975668353_281146399_1_MenuItemsList));
// Each label passes "no description available" as its last argument, except the inventory counter
// label that follows.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Administration","2b33351f-2b49-92ce-b4d3-f6b0cec38cb1","Administration","no description available");
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_990013273_946902954_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPOSED_SHADE_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_990013273_946902954_1_MenuItemsList));
// The only label here with a description text of its own instead of the "no description available"
// text.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","InventoryCounter","32443230-046e-aedc-efe9-09bbadaa9281","Inventory counter","Menu for the inventory counter");
// Passes 3 like the Properties menu, unlike the shade menus around it, which pass 1 or 2.
attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_TOOL_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList));
// The key "SensorAdjustment" and the text "Sensor adjustment" also appear in the next method. The
// two label attributes differ only in their identifier strings.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","d812434d-756f-08de-0131-47db210ef118","Sensor adjustment","no description available");
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_1029518461_1297705006_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
// The shade-menu counterpart of the page above: same label key and text, but COMPOSED_SHADE_MENU
// and its own item-list type.
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPOSED_SHADE_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_1029518461_1297705006_1_MenuItemsList));
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","783d20ea-3a42-1111-142b-32db48bfbbe6","Sensor adjustment","no description available");
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1076274885_222778906_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
// CommunicationSetup uses COMMAND_TOOL_MENU even though its method name does not end in Page.
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_TOOL_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1076274885_222778906_1_MenuItemsList));
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Communication","20421c16-43c6-95cd-9bf3-0ac4ebc886a1","Communication","no description available");
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_Calibration_1121374773_1297705006_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPOSED_SHADE_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_1121374773_1297705006_1_MenuItemsList));
// All four arguments before the description come straight from literals. Changing the key changes
// which resource entry is named, independent of the fallback text.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Calibration","c6edcfd7-0305-b1a3-98cc-c888962f1729","Calibration","no description available");
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1132014789_1297705006_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPOSED_SHADE_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1132014789_1297705006_1_MenuItemsList));
// The key "SystemUnits" and the text "System units" repeat in the Page method below, with a
// different identifier string.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SystemUnits","2c2e2aab-cbd0-6bd7-c8fd-0edad49f79a3","System units","no description available");
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

		/// <summary>
		/// The only menu here whose item list is dynamic and tied to a dependency, which makes it
		/// seven slots without NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1145588057_0_1_Attrs()
		{

// Seven slots: the dynamic item list at 3 and the dependency at 4 push the label to 5 and the user
// level to 6.
var attrs = new DataObjectDecoratorAttributeBase[7];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPOSED_SHADE_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
// Takes DynamicEDDMenuValueListAttribute instead of the constant list attribute. Both bool arrays
// have three entries, true, true and false, and are created as separate array instances.
attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1145588057_0_1_MenuItemsList), new bool[] { true, true, false }, new bool[] { true, true, false });
// The dependency pairs the GlobalDep type with a parameter path given as a plain string, so the
// compiler does not check it. If that parameter is renamed, this text must be changed to match
// exactly.
attrs[4] = new DependencyAttribute(typeof(Offline_Diagnostics_1145588057_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
attrs[5] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","020aefe9-e2a0-4f30-6463-9144675d5478","Diagnostics","no description available");
attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_TOOL_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList));
// Same key and text as the SystemUnitsExpert label above, but a different identifier string and a
// different item-list type.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SystemUnits","50210d18-3745-d9ac-acbc-d3c5b3dbccd5","System units","no description available");
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

		/// <summary>
		/// Last menu in this file. It uses the same six-slot COMMAND_TOOL_MENU layout as the other
		/// Page menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1165230609_1428352337_1_Attrs()
		{

var attrs = new DataObjectDecoratorAttributeBase[6];
attrs[0] = new EDDMenuConstraintAttribute();
attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND_TOOL_MENU);
attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPage_1165230609_1428352337_1_MenuItemsList));
// The key "DeviceInformationX_3" and the text "Device information 3" both carry a suffix. Other
// keys in this file have no numeric suffix.
attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_3","33392312-0543-f63e-083e-65e39d6d3f9c","Device information 3","no description available");
// Passes 1, like most menus in this file, together with the same _String_Parameters_LocalUserLevel
// member that every method uses.
attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return attrs;
}

	}
}
