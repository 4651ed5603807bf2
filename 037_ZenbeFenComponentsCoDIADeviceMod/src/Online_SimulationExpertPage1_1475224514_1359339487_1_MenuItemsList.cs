/*
 * Lays out an online simulation page in three groups separated by column breaks: four parameters,
 * one illustration, and four texts. The texts form two pairs, each a heading with Font flags
 * (true, false, true) followed by a description with all flags false. Each pair passes true and
 * the path of a parameter from the first group: LE_SimulatMode_1 for entries #7 and #8, and
 * LE_SimulatValue_1 for #9 and #10.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.BasicDataTypes;

	/// <summary>
	/// Only the two LE_ parameters have linked texts; SB_SimulationDistanceOn_1 and
	/// SB_SimulationDistance_1 appear with no text of their own.
	/// </summary>
	internal class Online_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, so callers may hold or change it without affecting
		/// later results.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The link string takes the form "Parameters." plus the parameter's name. Renaming a
			// parameter in the first group means updating the matching path in its text pair too,
			// or the pair points at a name no longer listed here.
			return new MenuListItem[]
			{
				// Line: #0
				new ParameterMenuListItem("SB_SimulationDistanceOn_1"),
				// Line: #1
				new ParameterMenuListItem("SB_SimulationDistance_1"),
				// Line: #2
				new ParameterMenuListItem("LE_SimulatMode_1"),
				// Line: #3
				new ParameterMenuListItem("LE_SimulatValue_1"),
				// Line: #4
				new ColumnbreakMenuListItem(),
				// Line: #5
				new ImageMenuListItem(DisplayModeFlags.Normal, MenuListItemAttribute.ShowIllustrationsOnline, new DataObjectReferenceValue("SimulationExpertPage1_1475224514_1359339487_1_Image")),
				// Line: #6
				new ColumnbreakMenuListItem(),
				// Line: #7
				new StringMenuListItem(DisplayModeFlags.Normal, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb8c7-0f01-c336-6533-39927a7e9e7c", "Assign measurement variable (45)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatMode_1"),
				// Line: #8
				new StringMenuListItem(DisplayModeFlags.Normal, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "a4d7c0b0-f289-284b-766f-73848f998481", "Defines the process variable to be simulated.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatMode_1"),
				// Line: #9
				new StringMenuListItem(DisplayModeFlags.Normal, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "4b546f61-b774-4136-6949-629d9f1d1218", "Process variable value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatValue_1"),
				// Line: #10
				new StringMenuListItem(DisplayModeFlags.Normal, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "a1dedfb8-12e8-7657-606b-6b8d9a86ab68", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatValue_1"),
			};
		}
	}
}
