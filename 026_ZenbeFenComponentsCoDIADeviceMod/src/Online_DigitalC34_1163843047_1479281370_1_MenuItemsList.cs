/*
 * Returns a twelve-entry list for a digital channel: nine parameter entries, a column break, then
 * a short title string and a long help text, both tied to the output-simulation parameter.
 * System.Drawing is imported for Color. The Font alias makes the bare name Font resolve to the
 * CoDIA type rather than System.Drawing.Font. The array is rebuilt on every call.
 */
using System.Drawing;
using System.Security.Cryptography;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Types;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.Services;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Online_DigitalC34_1163843047_1479281370_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Slots 0 to 8 hold parameters, slot 9 the column break, and slots 10 and 11 the text.
			// The length 12 must change with any added or removed entry.
			MenuListItem[] menuItemsList = new MenuListItem[12];
			menuItemsList[0] = new ParameterMenuListItem("DIO_OperatingMode_6");
			menuItemsList[1] = new ParameterMenuListItem("DIO_InputSelector_6");
			menuItemsList[2] = new ParameterMenuListItem("DIO_InputValue_6");
			menuItemsList[3] = new ParameterMenuListItem("DIO_Polarity_6");
			menuItemsList[4] = new ParameterMenuListItem("DIO_OutputSimulate_6");
			menuItemsList[5] = new ParameterMenuListItem("DIO_OutputValue_6");
			menuItemsList[6] = new ParameterMenuListItem("DIO_OutputFeedback_6");
			menuItemsList[7] = new ParameterMenuListItem("DIO_UsedForSIL_6");
			menuItemsList[8] = new ParameterMenuListItem("DIO_ExpectedSILChain_6");
			menuItemsList[9] = new ColumnbreakMenuListItem(0);
			// This Font differs from the help text's Font only in its first three booleans: true,
			// false, true here against all false there. Both share 100.0, Color.Black and
			// Color.Empty.
			menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c3f-b810-130b-130b-1a12fd102a26", "Output simulation", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.DIO_OutputSimulate_6" });
			// The resource key is OutputSimulation_OH, against OutputSimulation for the title. The
			// path "Parameters.DIO_OutputSimulate_6" is the slot 4 parameter with a Parameters.
			// prefix. The default text lists each simulation choice and the relay states it sets.
			menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8ba85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:\n\n'Disable'\nNo simulation. The Discrete Output corresponds to the assigned device state.\n\n'Simulating Active'\nRelay 1: Closed\nRelay 2: Closed\nCombined behaviour: Closed\n\n'Simulating Inactive'\nRelay 1: Open\nRelay 2: Open\nCombined behavior: Open\n\n'Fault 1'\nRelay 1: Closed\nRelay 2: Open\nCombined behavior: Open\n\n'Fault 2'\nRelay 1: Open\nRelay 2: Closed\nCombined behavior: Open\n\n\nNote:\nThe 'Fault 1' and 'Fault 2' options can be used to check the correct switching behavior of the two relays.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] { "Parameters.DIO_OutputSimulate_6" });
			return menuItemsList;
		}
	}
}
