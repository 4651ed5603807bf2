/*
 * Builds a four-column comparison table for eleven settings tied to a SIL lock. Each of the first
 * three columns starts with a heading and lists the same eleven settings in the same order. These
 * are the device parameter itself, a local value named SILLock…_Local and a local status named
 * SILStatus…_Local. Column breaks at indexes 12, 25 and 38 separate the columns. The fourth column
 * holds a note heading, spacer lines, help text and a print menu. GetList builds a new 46-element
 * array on each call, and the columns pair up only while the three lists keep the same length and
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using System;
	internal class Online_SILChangedParametersExpertMode_1972325389_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 46 = three columns of one heading plus eleven entries (36), plus three column
			// breaks, plus seven items in the note column. Each added setting adds three entries,
			// one per column.
			MenuListItem[] menuListItems = new MenuListItem[46];
			// All four column headings use size 150 with FloralWhite and Gray as their two
			// colours. Body text and spacers use size 100 in black.
			menuListItems[0] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "ActualValue", "071914fc-dac4-9c90-6f93-a4d4a9ad72ca", "Actual value", "SIL parameter change"), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(150)), System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray));
			// Entries 1 to 11 use the overload that takes an Int32 and attribute value 4 before
			// the name. The SILLock entries in the next column use the name-only overload.
			menuListItems[1] = new ParameterMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(4)), "CO_AdjustMode_1");
			menuListItems[2] = new ParameterMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(4)), "DISP_BackLight_1");
			menuListItems[3] = new ParameterMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(4)), "LE_ErrorMode_1");
			menuListItems[4] = new ParameterMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(4)), "SMR_SequenceMode_1");
			menuListItems[5] = new ParameterMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(4)), "SPV_SimulateDiagCode_1");
			menuListItems[6] = new ParameterMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(4)), "SMR_SimulationDistanceOn_1");
			menuListItems[7] = new ParameterMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(4)), "SPV_SimulationEvent_1");
			menuListItems[8] = new ParameterMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(4)), "SPV_SimulationFailsafeMode_1");
			menuListItems[9] = new ParameterMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(4)), "CO_SimulationMode_1");
			menuListItems[10] = new ParameterMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(4)), "LE_SimulatMode_1");
			menuListItems[11] = new ParameterMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(4)), "SMR_VelocityFilterOn_1");
			menuListItems[12] = new ColumnbreakMenuListItem(((Int32)(0)));
			menuListItems[13] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "ValueAfterSILLock", "1a1211b7-4734-00fb-8491-9cd4ad61b3ba", "Value after lock", "SIL parameter change"), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(150)), System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray));
			// Entry i of the first column pairs with entry i + 13 here and entry i + 26 in the
			// status column. For example, with i = 5, SPV_SimulateDiagCode_1 pairs with
			// SILLockSimulateDiagCode_1_Local at 18 and SILStatusSimulateDiagCode_1_Local at 31.
			menuListItems[14] = new ParameterMenuListItem("SILLockAdjustMode_1_Local");
			menuListItems[15] = new ParameterMenuListItem("SILLockBackLight_1_Local");
			menuListItems[16] = new ParameterMenuListItem("SILLockErrorMode_1_Local");
			menuListItems[17] = new ParameterMenuListItem("SILLockSequenceMode_1_Local");
			menuListItems[18] = new ParameterMenuListItem("SILLockSimulateDiagCode_1_Local");
			menuListItems[19] = new ParameterMenuListItem("SILLockSimulationDistanceOn_1_Local");
			menuListItems[20] = new ParameterMenuListItem("SILLockSimulationEvent_1_Local");
			menuListItems[21] = new ParameterMenuListItem("SILLockSimulationFailsafeMode_1_Local");
			menuListItems[22] = new ParameterMenuListItem("SILLockSimulationMode_1_Local");
			menuListItems[23] = new ParameterMenuListItem("SILLockSimulatMode_1_Local");
			menuListItems[24] = new ParameterMenuListItem("SILLockVelocityFilterOn_1_Local");
			menuListItems[25] = new ColumnbreakMenuListItem(((Int32)(0)));
			menuListItems[26] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "ActualStatus", "1a0e130d-4ec4-9c90-6f93-a4d4a9ad72c7", "Actual status", "SIL parameter change"), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(150)), System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray));
			// Status entries pass attribute value 128 after the name, an overload used by neither
			// other column, so any status entry added here should take the same form.
			menuListItems[27] = new ParameterMenuListItem("SILStatusAdjustMode_1_Local", ((MenuListItemAttribute)(128)));
			menuListItems[28] = new ParameterMenuListItem("SILStatusBackLight_1_Local", ((MenuListItemAttribute)(128)));
			menuListItems[29] = new ParameterMenuListItem("SILStatusErrorMode_1_Local", ((MenuListItemAttribute)(128)));
			menuListItems[30] = new ParameterMenuListItem("SILStatusSequenceMode_1_Local", ((MenuListItemAttribute)(128)));
			menuListItems[31] = new ParameterMenuListItem("SILStatusSimulateDiagCode_1_Local", ((MenuListItemAttribute)(128)));
			menuListItems[32] = new ParameterMenuListItem("SILStatusSimulationDistanceOn_1_Local", ((MenuListItemAttribute)(128)));
			menuListItems[33] = new ParameterMenuListItem("SILStatusSimulationEvent_1_Local", ((MenuListItemAttribute)(128)));
			menuListItems[34] = new ParameterMenuListItem("SILStatusSimulationFailsafeMode_1_Local", ((MenuListItemAttribute)(128)));
			menuListItems[35] = new ParameterMenuListItem("SILStatusSimulationMode_1_Local", ((MenuListItemAttribute)(128)));
			menuListItems[36] = new ParameterMenuListItem("SILStatusSimulatMode_1_Local", ((MenuListItemAttribute)(128)));
			menuListItems[37] = new ParameterMenuListItem("SILStatusVelocityFilterOn_1_Local", ((MenuListItemAttribute)(128)));
			// The fourth column starts here. It holds a Note heading, one spacer, the help text,
			// three spacers and the print menu at the last index, 45.
			menuListItems[38] = new ColumnbreakMenuListItem(((Int32)(0)));
			menuListItems[39] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "Note", "a5ac9e97-dac4-9c90-7c9f-a4c448415254", "Note", "SIL parameter change"), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(150)), System.Drawing.Color.FloralWhite, System.Drawing.Color.Gray));
			menuListItems[40] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The help text quotes the default texts of the "Actual status" and "Value after lock"
			// headings above. Changing those heading texts leaves this text quoting the old
			// wording.
			menuListItems[41] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "SILParameterChange_OH", "e3e921c6-fe9d-9a7d-506f-a0fba71e0640", "These parameters affect the safety function and are not freely configurable. If the \'Actual status\' of a parameter is \'Not equal\', this parameter will be set automatically by the device to the \'Value after lock\' when you click the \'Next\' button.\n\nNote:\nIt is also possible to print this table when you press the \'Save result as PDF\' button.", "SIL parameter change"), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[42] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[43] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[44] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The print menu is given only by its name and sits at the last index, after three
			// spacer lines.
			menuListItems[45] = new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility");
			return menuListItems;
		}
	}
}
