/*
 * Builds the item list for a heartbeat monitoring setup page. The list holds one parameter entry,
 * a coloured heading, then two method entries, each followed by four blank text lines. GetList
 * creates a new twelve-element array on every call and fills each index in turn, so the index
 * sequence is the item sequence the caller receives. The two method entries name their targets by
 * "Parameters."-prefixed paths and take the same pair of numeric arguments.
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
	internal class Online_HeartbeatMonitoringSetup_1975151214_983418242_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twelve slots: one parameter, one heading, two method entries and eight spacers. Any
			// new item needs this length raised, or its assignment throws
			// IndexOutOfRangeException.
			MenuListItem[] menuListItems = new MenuListItem[12];
			// This parameter is passed by bare name, while the method entries below use the
			// "Parameters." prefix.
			menuListItems[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
			// The heading sets the first font flag and uses the colour RGB(0, 89, 122), while
			// every spacer uses black with all three flags clear.
			menuListItems[1] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "462d3139-9437-3e0d-1c48-cf10dec5ef16", "Heartbeat Monitoring", "Textparameter"), new Font(((Boolean)(true)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			// Both method entries pass 150 and 20, so a change to one pair leaves the two entries
			// with different arguments unless both are edited.
			menuListItems[2] = new MethodMenuListItem("Parameters.Local_FoamDetection_1", 150, 20);
			// Indexes 3 to 6 are four identical spacers. Each uses the WizardEmptyLine key with
			// the same identifier string and single-space text, and together they separate the
			// first method entry from the second.
			menuListItems[3] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[4] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[5] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[6] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[7] = new MethodMenuListItem("Parameters.Local_BuildUpDetection_1", 150, 20);
			// Four more spacers close the list after the second method entry. Removing them leaves
			// every earlier index unchanged, but the array length must shrink to match, or null
			// slots remain.
			menuListItems[8] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[9] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[10] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			menuListItems[11] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			return menuListItems;
		}
	}
}
