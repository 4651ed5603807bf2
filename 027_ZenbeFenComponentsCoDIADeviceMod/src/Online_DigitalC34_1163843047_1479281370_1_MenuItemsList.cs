/*
 * Returns the entry list for a page that holds nine parameters ending in _6, then a column break,
 * then three localized text entries tied to the output simulation parameter. Parameter entries are
 * referenced only by name, while the text entries carry their own font settings.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_DigitalC34_1163843047_1479281370_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Thirteen slots: indices 0 to 8 hold parameters, 9 holds the column break and 10 to
			// 12 hold the text entries; any change in the entry count must change this size.
			MenuListItem[] menuItem = new MenuListItem[13];
			menuItem[0] = new ParameterMenuListItem("DIO_OperatingMode_6");
			menuItem[1] = new ParameterMenuListItem("DIO_InputSelector_6");
			menuItem[2] = new ParameterMenuListItem("DIO_InputValue_6");
			menuItem[3] = new ParameterMenuListItem("DIO_Polarity_6");
			menuItem[4] = new ParameterMenuListItem("DIO_OutputSimulate_6");
			menuItem[5] = new ParameterMenuListItem("DIO_OutputValue_6");
			menuItem[6] = new ParameterMenuListItem("DIO_OutputFeedback_6");
			menuItem[7] = new ParameterMenuListItem("DIO_UsedForSIL_6");
			menuItem[8] = new ParameterMenuListItem("DIO_ExpectedSILChain_6");
			menuItem[9] = new ColumnbreakMenuListItem(0);
			// This heading's Font passes true for its first and third flags, where the two entries
			// after it pass false. All three text entries name the same
			// Parameters.DIO_OutputSimulate_6 path as their last argument.
			menuItem[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c3f-b810-130b-130b-1e12fd102a26", @"Output simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.DIO_OutputSimulate_6");
			menuItem[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", @"The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:nn""Disable'nNo simulation. The Discrete Output corresponds to the assigned device state.nn""Simulating Active'nRelay 1: ClosednRelay 2: ClosednCombined behaviour: Closednn""Simulating Inactive'nRelay 1: OpennRelay 2: OpennCombined behavior: Opennn""Fault 1'nRelay 1: ClosednRelay 2: OpennCombined behavior: Opennn""Fault 2'nRelay 1: OpennRelay 2: ClosednCombined behavior: OpennnnNote:nThe ""Fault 1"" and ""Fault 2"" options can be used to check the correct switching behavior of the two relays.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.DIO_OutputSimulate_6");
			// Its fallback text is a newline followed by a row of asterisks, set in the same plain
			// font as the entry above.
			menuItem[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output simulationWizardEmptyLine", "", "\n*    *    *", "Output simulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.DIO_OutputSimulate_6");
			return menuItem;
		}
	}
}
