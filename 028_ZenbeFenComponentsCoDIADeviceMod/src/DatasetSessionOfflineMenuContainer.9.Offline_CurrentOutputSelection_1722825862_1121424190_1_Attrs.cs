/*
 * Builds the arrays of decorator attributes that describe single offline menu objects of
 * DatasetSessionOfflineMenuContainer, with one private static factory per object. Each call
 * returns a new array. Each factory allocates an array of exact length and fills its slots in a
 * fixed order: menu constraint marker, menu style, access mode, item-list type, an optional
 * dependency, the label and the user-level validity. The two CurrentOutputSelection entries are
 * the only ones with a dynamic item list and a dependency, so they take seven slots and all the
 * others take six. The factories share nothing but a read of _String_Parameters_LocalUserLevel, so
 * the order of calls among them does not matter.
 */
using System;
using CoDIA.Extension.BasicDataTypes.BasicTypes;
using CoDIA.Extension.BasicDataTypes.BasicTypes.Exceptions;
using CoDIA.Extension.DataTypes.CommonTableDataTypes;
using CoDIA.Extension.DataTypes.CommonTableDataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.CommonTableDataTypes;
using CoDIA.Extension.EDDDataTypes.CommonTableDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ApplicationStructureData.HintObjectStructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ApplicationStructureData.OperationStructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Options;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceChecks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ReplyCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.Transactions;
using Type = System.Type;
using System.ComponentModel;
using System.Windows;
using System.Windows.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Checks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ControlFlow;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	///  <Container_Information>
	///  - Comment: Documentation for this standard session
	/// 
	///  - Container Name: DatasetSessionOfflineMenuContainer
	/// 
	///  </Container_Information>
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		// Object: Offline.CurrentOutputSelection[1722825862].1121424190[1]
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
		{
			// The length 7 must equal the number of slots filled below. A smaller size throws
			// IndexOutOfRangeException on the last assignment, and a larger one leaves a null
			// entry at the end of the returned array.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			// Slot 0 in every factory here holds a parameterless EDDMenuConstraintAttribute, so
			// each array starts with the same marker before its style and access settings.
			_attrs[0] = new EDDMenuConstraintAttribute();
			// Across this file the style is DropDown or Menu, except for SILReenterCode, which
			// uses Reply.
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDown);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			// Most entries in this file use a constant item list, but this one is dynamic. The
			// list type is passed together with two one-element bool arrays, and each array holds
			// false.
			_attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[] { false }, new bool[] { false });
			// Declares a dependency on the single path Parameters.CurrentOutput_ActInstance,
			// handled by the GlobalDep type that matches this entry's item list.
			_attrs[4] = new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" });
			// The label arguments are the resource set name, a resource key, an identifier string,
			// the literal text and a description. The key CurrentOutputXY_1 and the text "Current
			// output 1" differ from the second selection entry only in the trailing digit.
			_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "5c785f18-282e-490c-1702-3cf6d12beace", "Current output 1", "no description available");
			// Most entries pass level 1 with _String_Parameters_LocalUserLevel. The heartbeat
			// entry and both configuration-backup entries pass 2.
			_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.CurrentOutputSelection[1722825862].1121424190[2]
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs()
		{
			// Uses the same seven-slot layout as the first selection entry. Only the list type,
			// the dependency type and the label change for the second current output.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDown);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			// Uses the _2 item-list type, so each selection entry has its own list class even
			// though their style, access and flags are the same.
			_attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList), new bool[] { false }, new bool[] { false });
			// Both selection entries depend on the same path,
			// Parameters.CurrentOutput_ActInstance, but each names its own GlobalDep type, paired
			// with its own list.
			_attrs[4] = new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance" });
			_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "5c785f18-282e-490c-1702-3cf6d12bebce", "Current output 2", "no description available");
			_attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.SystemUnitsExpertPage[1728118317].1012299316[1]
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
		{
			// Six slots: with a constant item list there is no dependency slot, so the label moves
			// to index 4 and the user level moves to index 5.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			// The constant variant takes only the item-list type, without the two bool arrays that
			// the dynamic variant is given.
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "545b1a1d-1648-4cdf-b1a8-c7a1c6b0ddcc", "System units", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.ProcessValuesPage[1752801226].1135896965[1]
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
		{
			// Follows the same six-slot, Menu-style, constant-list pattern as the system units
			// page, with a different list type and label.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "04334422-0640-4aed-46a5-05cfb8caa385", "Process variables", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.EventClassConfiguration[1767103922].414131171[1]
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
		{
			// This entry is a drop-down like the selection entries, but its list is constant and
			// it carries no dependency, so six slots are enough.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDown);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "584a7536-1a53-0ffa-a19c-cb978bdb9bd6", "Diagnostic behavior", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.HeartbeatBaseSettingsExpert[1768281044].129948740[1]
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
		{
			// Follows the usual six-slot layout. What sets this entry apart is the value passed at
			// slot 5.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDown);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "92a4c0c9-b6c6-ef23-fbeb-44e8f10efbde", "Heartbeat base settings", "no description available");
			// Passes level 2 instead of the 1 that most entries use, the same value given to both
			// configuration-backup entries.
			_attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.ConfigurationBackupDisplayPage[1769226919].1557658667[1]
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs()
		{
			// A six-slot Menu entry at level 2, whose label also carries a description other than
			// the usual "no description available".
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList));
			// Only four entries pass a description other than "no description available": this
			// one, DisplayPage2 and the two CurrentOutput_X expert pages.
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "86abb080-68e8-9aa3-b457-c468698c684c", "Configuration backup display", "Tooling Page #51");
			_attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.OutputConditioningSelectionPFSX[1772019769].302374515[1]
		private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
		{
			// A Menu-style entry with a constant list at level 1. It differs from the other Menu
			// pages only in its list type and label.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "93a565b7-6de2-c39c-7fa3-ac7d77767070", "Pulse-Frequency-Switch output", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.AdministrationPage[1804139763].121608337[1]
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1804139763_121608337_1_Attrs()
		{
			// Same six-slot Menu layout as the pages above. Its resource key and its text are both
			// "Administration".
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "2a363142-213c-488e-ceb4-e5c7b1cbc58b", "Administration", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.Sensors[1828870972].2144664700[1]
		private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
		{
			// A drop-down with a constant list and no dependency, in the six-slot layout at level
			// 1.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDown);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e90a0df7-b169-6622-363b-653023295d44", "Sensor", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.ConfigurationBackupDispExpert[1843251440].1354255253[1]
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs()
		{
			// The drop-down counterpart of ConfigurationBackupDisplayPage. It is also at level 2,
			// but it uses DropDown style instead of Menu.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDown);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList));
			// Reuses the resource key ConfigurationBackupDisplay and the text of the page entry
			// above, but passes its own identifier string and the default description.
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8ca48375-a9cb-e5ae-8d79-9e75626f8ec6", "Configuration backup display", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.SILReenterCode[1871350629].1522234352[1]
		private static DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_1871350629_1522234352_1_Attrs()
		{
			// Keeps the six-slot order of the other entries. Its style value is the only thing
			// that differs from them.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			// Reply style, which no other factory in this file uses. Access is still READ_WRITE,
			// as in every entry here.
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reply);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SILReenterCode_1871350629_1522234352_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "0f373142-130a-c8a6-b0ad-00988e78806f", "SIL confirmation", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.OutputValuesExpertPage2[1898716992].1330342154[1]
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
		{
			// A Menu page with a constant list. Its key OutputX and its text "Output" carry no
			// number, unlike the Output2Page entry below.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "67771f5f-1f39-ca91-78b1-d38f96b1b39e", "Output", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.Output2Page[1907335637].359665482[1]
		private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs()
		{
			// Same six-slot Menu layout. The key OutputX_2 and the text "Output 2" are the
			// numbered form of the key used in the entry above.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList));
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "bcfca7ee-e210-0dc1-8b99-9c2f253e3826", "Output 2", "no description available");
			_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.CurrentOutput_X_ExpertPage1[1929636164].712628691[1]
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
		{
			// The two CurrentOutput_X expert pages share the 712628691 segment in their names, but
			// they are separate factories with their own list types, keys and identifier strings.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList));
			// Uses the key CurrentOutputXY_1_1 with the text "Current output 1-1". The sibling at
			// the end of this file uses CurrentOutputXY_1_2.
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "77ca5fae-8d84-3931-20e4-3103ca2f1de6", "Current output 1-1", "Tooling Page#76.1");
			_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.DisplayPage2[1946654580].203433788[1]
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
		{
			// A Menu page at level 1. Its label is one of the few here with a description of its
			// own.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList));
			// The key DisplayX_2 and the text "Display 2" follow the same _2 numbering as
			// OutputX_2, and the description is "Tooling Page #50.2".
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b9c2febd-d713-088c-c0b0-b98b4a303625", "Display 2", "Tooling Page #50.2");
			_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
		// Object: Offline.CurrentOutput_X_ExpertPage2[1953190596].712628691[1]
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
		{
			// The second expert page for current output 1. It follows the same six-slot Menu
			// layout as the first, with its own list type.
			DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
			_attrs[0] = new EDDMenuConstraintAttribute();
			_attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			_attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList));
			// The key CurrentOutputXY_1_2 pairs with the text "Current output 1-2" and the
			// description "Tooling Page #76.2". The identifier string is close to the first page's
			// but not equal to it.
			_attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "77ca5fae-8e84-3a31-20e4-3103ca2f1de6", "Current output 1-2", "Tooling Page #76.2");
			_attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _attrs;
		}
	}
}
