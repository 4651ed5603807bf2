/*
 * Returns a new thirteen-entry menu list for a channel whose parameter names start with DIO_ and
 * end in _5: nine parameter entries, a column break, then three localized text entries. Each of
 * the three text entries passes the same parameter reference as the entry at index 4, so they are
 * tied to that parameter rather than standing alone. Nothing is kept between calls.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

    /// <summary>
    /// Menu Items List
    /// </summary>
    internal class Online_DigitalC12_554980711_1366706842_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Get List
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Thirteen slots cover indices 0 through 12, so the length and the assignments have to
            // change together.
            MenuListItem[] returnValue = new MenuListItem[13];
            returnValue[0] = new ParameterMenuListItem("DIO_OperatingMode_5");
			returnValue[1] = new ParameterMenuListItem("DIO_InputSelector_5");
			returnValue[2] = new ParameterMenuListItem("DIO_InputValue_5");
			returnValue[3] = new ParameterMenuListItem("DIO_Polarity_5");
			returnValue[4] = new ParameterMenuListItem("DIO_OutputSimulate_5");
			returnValue[5] = new ParameterMenuListItem("DIO_OutputValue_5");
			returnValue[6] = new ParameterMenuListItem("DIO_OutputFeedback_5");
			returnValue[7] = new ParameterMenuListItem("DIO_UsedForSIL_5");
			returnValue[8] = new ParameterMenuListItem("DIO_ExpectedSILChain_5");
			returnValue[9] = new ColumnbreakMenuListItem(ParameterWidth.Default);
			// Heading text built from a LocalizedString that carries a resource set, a key, an
			// identifier and a fallback text. Its font differs from the two entries below only in
			// its first and third boolean flags.
			returnValue[10] = new StringMenuListItem(ParameterWidth.Default, new LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c3e-b810-130b-130b-1e12fd102a26", "Output simulation", "Wizard help text",new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.DIO_OutputSimulate_5");
			// Long explanatory text for the same parameter, using the same resource set as the
			// heading and the plain font settings.
			returnValue[11] = new StringMenuListItem(ParameterWidth.Default, new LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:nn\"Disable'nNo simulation. The Discrete Output corresponds to the assigned device state.nn\"Simulating Active'nRelay 1: ClosednRelay 2: ClosednCombined behaviour: Closednn\"Simulating Inactive'nRelay 1: OpennRelay 2: OpennCombined behavior: Opennn\"Fault 1'nRelay 1: ClosednRelay 2: OpennCombined behavior: Opennn\"Fault 2'nRelay 1: OpennRelay 2: ClosednCombined behavior: OpennnnNote:nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.", "Wizard help text",new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.DIO_OutputSimulate_5");
			// Closes the group with a separator line of asterisks, again referencing the same
			// parameter as the two entries above.
			returnValue[12] = new StringMenuListItem(ParameterWidth.Default, new LocalizedString("DeviceModelResources", "Output simulationWizardEmptyLine", "", "\n*    *    *", "Output simulationTest ",new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.DIO_OutputSimulate_5");


            return returnValue;
        }
    
    }

}
