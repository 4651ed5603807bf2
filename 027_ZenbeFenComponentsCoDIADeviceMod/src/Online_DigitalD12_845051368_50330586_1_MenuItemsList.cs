/*
 * Builds the menu for one digital input/output channel: nine "_7" parameter entries, then a column
 * break, then three localized text blocks. The text blocks are bound to the output simulation
 * parameter. GetList assembles a new 13-slot array on each call, and the parameter entries and
 * text entries come out in the order a consumer walks them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using Color = System.Drawing.Color;

	/// <summary>
	/// The menu content is fixed at compile time; nothing here depends on the device state.
	/// </summary>
	internal class  Online_DigitalD12_845051368_50330586_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Thirteen slots: indices 0 to 8 are parameters, 9 is the column break, and 10 to 12
			// are text items; adding or removing an item means resizing this array and renumbering
			// the indices after it.
			MenuListItem[] list = new MenuListItem[13];
			list[0] = new ParameterMenuListItem("DIO_OperatingMode_7");
			list[1] = new ParameterMenuListItem("DIO_InputSelector_7");
			list[2] = new ParameterMenuListItem("DIO_InputValue_7");
			list[3] = new ParameterMenuListItem("DIO_Polarity_7");
			list[4] = new ParameterMenuListItem("DIO_OutputSimulate_7");
			list[5] = new ParameterMenuListItem("DIO_OutputValue_7");
			list[6] = new ParameterMenuListItem("DIO_OutputFeedback_7");
			list[7] = new ParameterMenuListItem("DIO_UsedForSIL_7");
			list[8] = new ParameterMenuListItem("DIO_ExpectedSILChain_7");
			// Separates the parameter column from the help-text column that follows.
			list[9] = new ColumnbreakMenuListItem(0);
			// Heading text for the help column; the LocalizedString carries a resource set, a key,
			// an identifier and an English fallback, and its Font arguments differ from the two
			// items below.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c40-b810-130b-130b-1e12fd102a26", "Output simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1] { "Parameters.DIO_OutputSimulate_7" });
			// Long explanatory text on the simulation choices, with the same parameter reference
			// as the heading, so all three text items stay associated with "DIO_OutputSimulate_7".
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:nn\"Disable'nNo simulation. The Discrete Output corresponds to the assigned device state.nn\"Simulating Active'nRelay 1: ClosednRelay 2: ClosednCombined behaviour: Closednn\"Simulating Inactive'nRelay 1: OpennRelay 2: OpennCombined behavior: Opennn\"Fault 1'nRelay 1: ClosednRelay 2: OpennCombined behavior: Opennn\"Fault 2'nRelay 1: OpennRelay 2: ClosednCombined behavior: OpennnnNote:nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] { "Parameters.DIO_OutputSimulate_7" });
			// Trailing separator text; unlike the two items above, its identifier argument is
			// empty.
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output simulationWizardEmptyLine", "", "\n*    *    *", "Output simulationTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] { "Parameters.DIO_OutputSimulate_7" });
			return list;
		}
	}
}
