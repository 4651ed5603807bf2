/*
 * Builds the decorator attribute arrays for a set of offline-session menus of the partial
 * container class, with one private static factory per menu. Each factory allocates a new array
 * and new attribute objects on every call, so no state is shared between calls or between menus.
 * Most arrays follow one ordered shape: the menu constraint first, then style, access, the item
 * list type, a label and a user-level check. The menu with NotPrintableAttribute inserts it at
 * index 1, which shifts every later entry. The IOModule2 menu instead takes its label from a
 * parameter path and has no user-level entry, and the reference calibration menu adds sequence and
 * printable dependencies and a dynamic item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;


	using global::CoDIA.Infrastructure.Framework.DataObjects;
	using global::CoDIA.Infrastructure.Framework.DataTypes;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.EDDDataTypes;



	// Datacontainer for SESSION [Offline] (offlinemenus)
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		#pragma warning disable 0652

		// VARIABLE [ - Measure zero weight(Offline_MeasureZeroWeight_723928994_1597196885_1)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_MeasureZeroWeight_723928994_1597196885_1_Attrs()
		{
			// The length is 7, not the usual 6, because NotPrintableAttribute is added at index 1.
			// The length must equal the number of slots filled below, or the unassigned slots stay
			// null in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			// Every factory in this class puts EDDMenuConstraintAttribute at index 0. The entries
			// after it move by one whenever an extra attribute is inserted, so any code that reads
			// these arrays by position cannot rely on fixed indexes beyond 0.
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			// LowLevelMenu is used only here and by the MakeHighTable menu. The other menus use
			// TaskBasedMenu, DialogBox or SequenceMenu.
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LowLevelMenu);
			// Every menu in this class passes EnumMenuMethodAccess.Allow, so access never varies
			// between them.
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			// The item list is passed as a Type, not an instance. The nested type must exist with
			// exactly this long name, so renaming the menu means renaming the type and this
			// reference together.
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureZeroWeight_723928994_1597196885_1_MenuItemsList));
			// Five strings are passed. The third string differs between menus even when the key
			// and texts are the same; it repeats only between the _1 and _2 twin menus further
			// down.
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"202f053c-78fd-cfd4-c794-70d4ccb6a7b1", @"Sensor calibration", @"no description available");
			// The level is given as an explicit UInt32 and paired with
			// _String_Parameters_LocalUserLevel. Most menus here pass 1; only the diagnostic page
			// and the reference calibration menu differ.
			attrs[6] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			// A new array is returned on each call, so a caller that changes it does not affect
			// later calls.
			return attrs;
		}

		// VARIABLE [ - Level settings(Offline_LevelSettings_726360771_938556068_1)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_LevelSettings_726360771_938556068_1_Attrs()
		{
			// There are six entries because this menu has no NotPrintableAttribute, so the label
			// sits at index 4 and the user-level entry at index 5.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// TaskBasedMenu is shared by the Page1-labelled menus in this class.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskBasedMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSettings_726360771_938556068_1_MenuItemsList));
			// The key Page1 and the text "Page 1" are reused by several menus. Only the third
			// argument tells this label apart from the ones on other Page1 menus.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"dee8dbac-ac6a-2c24-2e3b-206140548568", @"Page 1", @"no description available");
			// The level is 1, like most menus here.
			attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - DIAGNOSTIC(Offline_IOModule2DiagnosticPage_728649747_1549072012_1)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule2DiagnosticPage_728649747_1549072012_1_Attrs()
		{
			// This factory has the standard six-entry shape, with the same order as the Level
			// settings menu.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskBasedMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			// The IOModule2DiagnosticPage item list type is distinct from the plain IOModule2
			// menu's list further down, although the names are close.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"8db0a99f-f2d2-9c8e-7e9f-94ebfaeda707", @"Page 1", @"no description available");
			// This menu passes 3, the highest level in this class. Every other menu except the
			// reference calibration menu (2) and IOModule2 (none) passes 1.
			attrs[5] = new UserLevelValidityAttribute((UInt32)3, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - CONFIGURATION(Offline_AnalogIPExpert_729240260_1354244508_1)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_729240260_1354244508_1_Attrs()
		{
			// This is the first of a twin pair. The _2 factory below differs only in the item list
			// type it names.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskBasedMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			// Only the item list type carries the _1 suffix; the label below is identical in both
			// twins.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIPExpert_729240260_1354244508_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"ebd3d5e1-27c1-2a14-3725-236852353221", @"Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - CONFIGURATION(Offline_AnalogIPExpert_729240260_1354244508_2)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_729240260_1354244508_2_Attrs()
		{
			// This is the second twin of the AnalogIPExpert pair, with the same six-entry layout
			// as _1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskBasedMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIPExpert_729240260_1354244508_2_MenuItemsList));
			// All five label strings, including the third, match the _1 twin exactly, so both
			// menus share one label.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"ebd3d5e1-27c1-2a14-3725-236852353221", @"Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - Level reference check X(Offline_LevelReferenceCheckX_735277665_994619772_1)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_LevelReferenceCheckX_735277665_994619772_1_Attrs()
		{
			// This is the first of two Level reference check menus, shown as dialog boxes.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelReferenceCheckX_735277665_994619772_1_MenuItemsList));
			// The label key and text (LRCX_1, "LRC 1") separate this menu from its _2 twin, unlike
			// the Page1 twins, whose labels are identical.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LRCX_1", @"b7b1b4a2-e4d3-ada3-9fc9-a1c142554c3f", @"LRC 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - Level reference check X(Offline_LevelReferenceCheckX_735277665_994619772_2)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_LevelReferenceCheckX_735277665_994619772_2_Attrs()
		{
			// This is the second Level reference check menu, with the same layout as the first.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelReferenceCheckX_735277665_994619772_2_MenuItemsList));
			// The key and text end in 2 here, and the third string is not identical to the _1
			// menu's, so each twin keeps its own label.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LRCX_2", @"b7b1b4a2-e4d3-ada3-9fc9-a1c242554c3f", @"LRC 2", @"no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - System(Offline_System_741355607_499414461_1)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_System_741355607_499414461_1_Attrs()
		{
			// The System menu has the standard six entries with DialogBox style.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_System_741355607_499414461_1_MenuItemsList));
			// The key and the text are both "System".
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"System", @"4d47403c-8167-2a52-607c-6c9e8983e5dc", @"System", @"no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - Make high table(Offline_MakeHighTable_752403112_364257659_1)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_MakeHighTable_752403112_364257659_1_Attrs()
		{
			// The length is 7 for the same reason as the Measure zero weight menu:
			// NotPrintableAttribute takes index 1 and pushes the label to 5 and the user level to
			// 6.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LowLevelMenu);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MakeHighTable_752403112_364257659_1_MenuItemsList));
			// This menu uses its own DrumCalibration label key rather than Page1.
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DrumCalibration", @"e7eae8b0-0ed0-9883-9991-95acc4c5793c", @"Drum calibration", @"no description available");
			attrs[6] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - Parameters.IOM_Type_2(Offline_IOModule2_756345141_2006750475_1)
		// Type: MENU (8)
		// Class: DIAGNOSTIC
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		// Dynamic data sources: -> Parameters.IOM_SlotNumber_2 =  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule2_756345141_2006750475_1_Attrs()
		{
			// There are six entries, but the layout differs from the other menus: index 3 is a
			// dependency, the item list moves to index 4, the label is dynamic, and there is no
			// user-level entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			// DependencyAttribute ties the nested GlobalDep type to a one-element array holding
			// the path Parameters.IOM_SlotNumber_2.
			attrs[3] = new DependencyAttribute(typeof(Offline_IOModule2_756345141_2006750475_1_MenuItemsList_GlobalDep), new [] { @"Parameters.IOM_SlotNumber_2" });
			// The item list is still constant here even though the menu has a dependency.
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule2_756345141_2006750475_1_MenuItemsList));
			// The label is built from the same path string as the dependency at index 3. Editing
			// one string without the other would make the label and its dependency point at
			// different parameters.
			attrs[5] = new DynamicLabelAttribute(@"Parameters.IOM_SlotNumber_2");

			return attrs;
		}

		// VARIABLE [ - CONFIGURATION(Offline_CIModbus_Config_760168943_873842427_1)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_760168943_873842427_1_Attrs()
		{
			// This is the first CIModbus configuration twin, with the standard six-entry layout.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskBasedMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_Config_760168943_873842427_1_MenuItemsList));
			// The Page1 label here has its own third string, which the _2 twin below repeats.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b6d2ded5-1cc9-581b-1410-2c5d4b60573a", @"Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - CONFIGURATION(Offline_CIModbus_Config_760168943_873842427_2)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_760168943_873842427_2_Attrs()
		{
			// This is the second CIModbus configuration twin. It differs from _1 only in the item
			// list type.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskBasedMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_Config_760168943_873842427_2_MenuItemsList));
			// The label arguments match the _1 twin exactly.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b6d2ded5-1cc9-581b-1410-2c5d4b60573a", @"Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - Reference calibration(Offline_SetupReferenceCalibration2_776107197_992269667_1)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		// Dynamic data sources: Sequence_SetupReferenceCalibration2_776107197_992269667_1_Container =
		// [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_SetupReferenceCalibration2_776107197_992269667_1_Attrs()
		{
			// There are eight entries, the most of any menu here, because it adds a sequence
			// dependency and a printable dependency before the item list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new EDDMenuConstraintAttribute();
			// SequenceMenu is used only by this menu in this class.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			// The container name string passed first is repeated at index 5. Both must stay
			// identical, and the five parameter paths are listed in a fixed order.
			attrs[3] = new SequenceDependencyAttribute(@"Sequence_SetupReferenceCalibration2_776107197_992269667_1_Container", typeof(Offline_SetupReferenceCalibration2_776107197_992269667_1_SequenceDep), new [] { @"Parameters.SMS_ReferenceCalibration2_1", @"Parameters.SensorModuleServo_ActInstance", @"Parameters.SMS_SetReferencePosition_1", @"Parameters.SMS_ReferencePosition_1", @"Parameters.SMS_CalibrationStatus_1" });
			// The PrintableDep dependency lists the same five paths in the same order as the
			// sequence dependency above. Changing one list without the other would leave the two
			// dependencies tracking different parameters.
			attrs[4] = new DependencyAttribute(typeof(Offline_SetupReferenceCalibration2_776107197_992269667_1_PrintableDep), new [] { @"Parameters.SMS_ReferenceCalibration2_1", @"Parameters.SensorModuleServo_ActInstance", @"Parameters.SMS_SetReferencePosition_1", @"Parameters.SMS_ReferencePosition_1", @"Parameters.SMS_CalibrationStatus_1" });
			// Unlike the other menus, the item list is dynamic. It is keyed by the same container
			// name as index 3 and still names its nested item list type.
			attrs[5] = new DynamicEDDMenuValueListAttribute(@"Sequence_SetupReferenceCalibration2_776107197_992269667_1_Container", typeof(Offline_SetupReferenceCalibration2_776107197_992269667_1_MenuItemsList));
			attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ReferenceCalibration", @"2b3d2508-4ae9-f105-02fe-165744545d4b", @"Reference calibration", @"no description available");
			// This menu passes level 2, the only menu in this class to do so.
			attrs[7] = new UserLevelValidityAttribute((UInt32)2, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - GP Values(Offline_CIModbusGPValuesExpert_799170259_1965633919_1)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_799170259_1965633919_1_Attrs()
		{
			// This is the first GP Values twin, with the standard TaskBasedMenu layout.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskBasedMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList));
			// The third string here is repeated only by the _2 twin.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"9a9ea6a7-f5cf-9d61-b49d-ba03f2bc5624", @"Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - GP Values(Offline_CIModbusGPValuesExpert_799170259_1965633919_2)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_799170259_1965633919_2_Attrs()
		{
			// This is the second GP Values twin. Only its item list type differs from _1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskBasedMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusGPValuesExpert_799170259_1965633919_2_MenuItemsList));
			// The label is identical to the _1 twin's, so both menus show the same Page1 label.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"9a9ea6a7-f5cf-9d61-b49d-ba03f2bc5624", @"Page 1", @"no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - Tank values(Offline_TankValuesExpert_801959107_499414461_1)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_TankValuesExpert_801959107_499414461_1_Attrs()
		{
			// Tank values is one of the DialogBox menus with the standard six entries.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankValuesExpert_801959107_499414461_1_MenuItemsList));
			// This menu has its own TankValues label key instead of Page1.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TankValues", @"b8b7dbd9-210f-c3b4-95ac-8ec249575b3f", @"Tank values", @"no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// VARIABLE [ - CONFIGURATION(Offline_CIV1_Config_804301775_1403950333_1)
		// Type: MENU (8)
		// Class: LOCAL DISPLAY
		// Constant data sources: MenuStyle, MenuMethodAccess, MenuValueList
		//  [Offline] (COMMON PRACTICE)
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1_Config_804301775_1403950333_1_Attrs()
		{
			// The CIV1 configuration menu has no twin in this class but follows the same six-entry
			// layout.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TaskBasedMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Allow);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_Config_804301775_1403950333_1_MenuItemsList));
			// Its Page1 label has a third string not used by any other menu here.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"e4df9f39-8161-2c1c-1216-e8572d85706b", @"Page 1", @"no description available");
			// The level is 1, matching the majority.
			attrs[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);

			// The array is returned with every slot filled, so callers never see null entries.
			return attrs;
		}

		#pragma warning restore 0652
	}
}
