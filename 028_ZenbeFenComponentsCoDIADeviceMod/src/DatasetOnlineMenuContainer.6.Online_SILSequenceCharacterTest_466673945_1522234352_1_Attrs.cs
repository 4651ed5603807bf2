/*
 * Builds the decorator attribute arrays that describe a group of menus in the online HART session.
 * Each method is private and static, takes no arguments, and returns a newly allocated array on
 * every call. Each array marks the entry as an EDD menu and fixes its style and read access. It
 * also ties the menu to a nested menu-items list type, gives it a label from DeviceModelResources,
 * and adds a user-level validity entry built from a level number and
 * _String_Parameters_LocalUserLevel. The only state the methods share is that static reference, so
 * call order does not matter. Only the calibration menu adds a dependency and a dynamic item list.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
{

	#region Attributes

	/// <summary>
	/// This is the only menu in this file with the ValueList style. Like the others, it sizes the
	/// array exactly to the number of slots it fills. Adding an attribute therefore means raising
	/// the size, or the extra assignment throws IndexOutOfRangeException. A slot left unassigned
	/// stays null.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SILSequenceCharacterTest_466673945_1522234352_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceCharacterTest_466673945_1522234352_1_MenuItemsList));
		// The five strings are a resource container name, a resource key, an identifier string,
		// the English label text and a description. The label is independent of the method name.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "534d4d1c-2d1d-42f0-0b06-1c01e8b28ab5", "SIL confirmation", "no description available");
		// The first argument is this menu's level number. Most menus in this file pass 1; the gap
		// capacity menu passes 3 and the verification results menu passes 2.
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// This menu uses the Display style, not SubMenu. Access is Read, as it is for every menu in
	/// this file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_IOTemperature_472221569_882679735_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperature_472221569_882679735_1_MenuItemsList));
		// The IOModuleTemperature key also labels the page built further down, but with a
		// different identifier string. Changing one label does not change the other.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "1a76304f-5420-fec4-a899-98898f9c87ab", "IO module temperature", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// The label uses the generic Settings key, so the text shown does not follow from the method
	/// name.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList));
		// The Settings key is the one shared label for this expert output page.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "3bd7bb9c-c2dc-d265-dbbf-e3cbd2a592a3", "Settings", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// This is a plain SubMenu with the common six-slot layout. Only the list type and label differ
	/// from its neighbours.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_479315506_312763988_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_479315506_312763988_1_MenuItemsList));
		// The English text keeps the hyphenated form exactly as the resource default.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "af412609-4336-710d-6235-640805f6f923", "Pulse-Frequency-Switch output", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// This is a SubMenu whose label key matches its English text, Measurement mode.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_479783949_2014423839_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "2237182e-2133-3cf2-c899-dcccd0d5979d", "Measurement mode", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// This is the SubMenu counterpart of the IO temperature Display menu above. It has the same
	/// resource key but its own identifier string and its own menu-items list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_489250599_472221569_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperaturePage_489250599_472221569_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "23440c36-3c84-5902-18d2-dbc28b8f719d", "IO module temperature", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// The event logbook menu uses the Display style with read access and the common level of 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
		// The key EventLogbook differs in letter case from the method name segment EventLogBook,
		// so any lookup by key must use the key as written.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "ecdcc8ed-0a1e-e097-a190-b0bb9f2c2a19", "Event logbook", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// The label below passes the description text "Tooling Page #76.2" where most menus pass "no
	/// description available". The Display 1 menu is the only other one that does this.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_519084924_1443181729_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_2", "3b032e33-455a-55ac-f50b-e25013a4a7a3", "Current output 2-2", "Tooling Page #76.2");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// This is a Display menu with the highest level number in this file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_GapCapacityMinMax_528934731_882679735_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityMinMax_528934731_882679735_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "30ccb0c0-daea-e5bf-c1a0-e9cfa06c7ab0", "Gap capacity", "no description available");
		// The level is 3 here instead of the usual 1. Lowering it makes this menu share the level
		// of the others.
		attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// This is a simulation SubMenu labelled through the SimulationX_11 key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_544199914_1119281749_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_544199914_1119281749_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_11", "253f1a30-1247-36bd-dba9-cbbcd4d593c2", "Simulation 1-1", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// The installation compensation page is labelled with the InstallationSettings key, not a key
	/// matching its method name.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_InstallationCompensationPage_551182908_732696324_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InstallationCompensationPage_551182908_732696324_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "cdb2b1be-ea73-4403-0613-172422e9ea14", "Installation settings", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// This is the current input SubMenu, labelled through the CurrentInputX key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_CurrentInputPage_555227095_273439408_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputPage_555227095_273439408_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "4006aec1-01f5-fac3-ddc6-d9ba89a187ac", "Current input", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// This is the Display 1 SubMenu. Its label carries its own description string rather than the
	/// default text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "0103b1e4-bee9-bd81-6e2d-3d3f3a34493b", "Display 1", "Tooling Page #28.1");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// This is the HART output SubMenu, labelled through the HARTOutputX key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_563333717_1490216632_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "3b4a2b34-05e9-df93-abcf-a982a29b7bb1", "HART output", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// This is a Display menu labelled with the generic Configuration key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_571315688_856299787_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_571315688_856299787_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "fb05dfe9-f2eb-dc87-aa9e-b98521192048", "Configuration", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// This is the verification results SubMenu. It is the one menu here at level 2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "abdedf45-6c79-3ae9-1300-161beb0e051f", "Verification results", "no description available");
		// Level 2 sits between the common 1 and the gap capacity menu's 3.
		attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	/// <summary>
	/// This menu fills seven slots instead of six. The label and user-level entries move to indices
	/// 5 and 6 to make room for the dependency at index 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
		attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
		// The item list is dynamic instead of constant and takes two Boolean arrays of four
		// entries. Both arrays are currently identical, with true at positions 0 and 3. Editing
		// one without the other makes them differ.
		attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList), new Boolean[]{true,  false,  false,  true}, new Boolean[]{true,  false,  false,  true});
		// The dependency names its parameter by the string path
		// "Parameters.HBT_VerificationStatus_1". Renaming that parameter is not caught by the
		// compiler, so this string must be updated by hand. The dependency logic lives in the
		// GlobalDep type passed alongside it.
		attrs[4] = new DependencyAttribute(typeof (Online_Calibration_588563044_1828870972_1_MenuItemsList_GlobalDep),new string[] { "Parameters.HBT_VerificationStatus_1"});
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dee7daf4-0400-d889-aa9d-b3a53330173a", "Calibration", "no description available");
		// The user-level entry stays last, as in every other method here, but its index is 6 in
		// this longer array.
		attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attrs;
	}
	
	#endregion
}
}
