// Copied from part 024, where this class is internal (part 024 is not yet built, so no reference can serve it).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Page layout is in columns: the mode parameter, then a column break, the image, another
	/// column break, and last the heading and help text.
	/// </summary>
	internal class Offline_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each ColumnbreakMenuListItem starts a new column. Removing one pulls the following
			// items into the previous column.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] m_myMenuListItems =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem
					("PFS_StateSimulationMode_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem
					(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem
					(0,
					(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,
					new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
					"SimulationExpertPage3_1005524136_1671271321_1_Image"), false),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem
					(0), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem
					(0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"SwitchOutputSimulation",
					"865f6b35-bf80-7674-8068-7b0e0a17252f", "Switch output simulation",
					"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,
					false, true, 100.0,
					System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
					"Parameters.PFS_StateSimulationMode_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"StateSimulationMode_OH",
					"1cdcccda-3301-bec2-eaca-c5e6c3df00e7",
					"‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter." +
					"\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).",
					"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,
					false, false, 100.0,
					System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
					"Parameters.PFS_StateSimulationMode_1")};

			// Both text items end with the reference "Parameters.PFS_StateSimulationMode_1", which
			// ties them to the parameter listed first. If that parameter is renamed, this string
			// has to change with it.
			return m_myMenuListItems;
		}
	}
}
