// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Simulation page for the fail-safe mode and for a simulated diagnostic event, with help for
	/// the event selection.
	/// </summary>
	
	/// <summary>
	/// Simulation page for the fail-safe mode and for a simulated diagnostic event, with help for
	/// the event selection.
	/// </summary>
	internal class Offline_SimulationPage4_677325727_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] resultList = new MenuListItem[7];

			// The heading and help text further down cover only SPV_SimulateDiagCode_1; the
			// fail-safe mode has no help entry on this page.
			resultList[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
			resultList[1] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
			resultList[2] = new ColumnbreakMenuListItem(0);
			resultList[3] = new ImageMenuListItem(
				0,
				MenuListItemAttribute.ImageFillVertical,
				new DataObjectReferenceValue("SimulationPage4_677325727_894512733_1_Image"),
				false);
			resultList[4] = new ColumnbreakMenuListItem(0);
			resultList[5] = new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"SimulationDiagnosticEvent",
					"7b6d6936-b987-7b6d-7b47-7c986c8623fd",
					"Diagnostic event simulation",
					"Wizard help text"),
				new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new[] { @"Parameters.SPV_SimulateDiagCode_1" });
			// The text tells the user to choose 'Off' to end the simulation; nothing in this list
			// ends it.
			resultList[6] = new StringMenuListItem(
				0,
				new LocalizedString(
					"DeviceModelResources",
					"SimulationDiagnosticEventOperator_OH",
					"6131070e-9a5e-4528-4540-404caafbfdd9",
					"Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.",
					"Wizard help text"),
				new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true,
				new[] { @"Parameters.SPV_SimulateDiagCode_1" });

			return resultList;
		}
	}
}
