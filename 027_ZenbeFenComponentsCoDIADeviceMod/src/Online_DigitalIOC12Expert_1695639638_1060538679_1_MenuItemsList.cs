/*
 * Builds a two-part list for the DIO "_5" parameters. Fifteen parameter entries come first, from
 * OperatingMode to ExpectedSILChain. A ColumnbreakMenuListItem follows them. Three
 * StringMenuListItem text entries come after the break: a title, a long explanation, and a closing
 * line of asterisks. All three text entries are tied to the reference
 * "Parameters.DIO_OutputSimulate_5". Each text comes from a LocalizedString built from the
 * "DeviceModelResources" set, a key, an identifier string, a default text and a comment. GetList
 * builds everything new on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    /// <summary>
    /// Class Online_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList
    /// </summary>
	internal class Online_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            // The size is 19, which is 15 parameters plus 1 break plus 3 text entries. Inserting
            // anything means raising it and shifting later indices.
            MenuListItem[] obj = new MenuListItem[19];
            obj[0] = new ParameterMenuListItem("DIO_OperatingMode_5");
            obj[1] = new ParameterMenuListItem("DIO_InputSelector_5");
            obj[2] = new ParameterMenuListItem("DIO_InputValue_5");
            obj[3] = new ParameterMenuListItem("DIO_Polarity_5");
            obj[4] = new ParameterMenuListItem("DIO_OutputSimulate_5");
            obj[5] = new ParameterMenuListItem("DIO_OutputValue_5");
            obj[6] = new ParameterMenuListItem("DIO_OutputFeedback_5");
            obj[7] = new ParameterMenuListItem("DIO_ErrorOnEvent_5");
            obj[8] = new ParameterMenuListItem("DIO_DampingFactor_5");
            obj[9] = new ParameterMenuListItem("DIO_InputFrequency_5");
            obj[10] = new ParameterMenuListItem("DIO_InputDutyCycle_5");
            obj[11] = new ParameterMenuListItem("DIO_RL1Feedback_5");
            obj[12] = new ParameterMenuListItem("DIO_RL2Feedback_5");
            obj[13] = new ParameterMenuListItem("DIO_UsedForSIL_5");
            obj[14] = new ParameterMenuListItem("DIO_ExpectedSILChain_5");
            // Every parameter entry sits before this break, and every text entry sits after it.
            // Moving an index across the break changes which group the entry belongs to.
            obj[15] = new ColumnbreakMenuListItem(0);
            // The title entry is the only one in this list whose Font has true as its first and
            // third arguments. Its text comes from the key "OutputSimulation".
            obj[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation","7b806c3e-b810-130b-130b-1e12fd102a26", "Output simulation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DIO_OutputSimulate_5");
            // The default text lists the simulation options, each with its two relay states. Its
            // closing reference must stay "Parameters.DIO_OutputSimulate_5" to keep it tied to the
            // title.
            obj[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation_OH","fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:\n\n\"Disable'\nNo simulation. The Discrete Output corresponds to the assigned device state.\n\n\"Simulating Active'\nRelay 1: Closed\nRelay 2: Closed\nCombined behaviour: Closed\n\n\"Simulating Inactive'\nRelay 1: Open\nRelay 2: Open\nCombined behavior: Open\n\n\"Fault 1'\nRelay 1: Closed\nRelay 2: Open\nCombined behavior: Open\n\n\"Fault 2'\nRelay 1: Open\nRelay 2: Closed\nCombined behavior: Open\n\n\nNote:\nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DIO_OutputSimulate_5");
            // The key holds a space and a different casing from the title's key. Its default text
            // is a newline followed by asterisks.
            obj[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output simulationWizardEmptyLine","", "\n*    *    *", "Output simulationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DIO_OutputSimulate_5");
            return obj;
		}
    }
}
