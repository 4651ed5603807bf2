/*
 * Lays out the menu for one digital channel. It lists 15 parameter entries with the suffix _6,
 * then a column break, then a heading and a help text that both point at the output simulation
 * parameter. GetList keeps no state and rebuilds the array each time it is called.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Menu container to list items in an EDD.
	/// It will provide a localized list of MenuListItems to the container.
	/// </summary>
internal class Online_DigitalC34Expert_402369785_1012967799_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Array order is the order handed to the container. The column break follows the fifteenth
	/// entry, so entries inserted before it stay ahead of the break.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Both text items end with the path Parameters.DIO_OutputSimulate_6, built by
		// concatenation, which ties them to the same parameter as the fifth entry. Renaming that
		// parameter means changing all three places. The long help text carries its English inline
		// next to the resource key and uses \n for its line layout.
		return new MenuListItem[]
		{
new ParameterMenuListItem(  "DIO_OperatingMode_6"),
new ParameterMenuListItem(  "DIO_InputSelector_6"),
new ParameterMenuListItem(  "DIO_InputValue_6"),
new ParameterMenuListItem(  "DIO_Polarity_6"),
new ParameterMenuListItem(  "DIO_OutputSimulate_6"),
new ParameterMenuListItem(  "DIO_OutputValue_6"),
new ParameterMenuListItem(  "DIO_OutputFeedback_6"),
new ParameterMenuListItem(  "DIO_ErrorOnEvent_6"),
new ParameterMenuListItem(  "DIO_DampingFactor_6"),
new ParameterMenuListItem(  "DIO_InputFrequency_6"),
new ParameterMenuListItem(  "DIO_InputDutyCycle_6"),
new ParameterMenuListItem(  "DIO_RL1Feedback_6"),
new ParameterMenuListItem(  "DIO_RL2Feedback_6"),
new ParameterMenuListItem(  "DIO_UsedForSIL_6"),
new ParameterMenuListItem(  "DIO_ExpectedSILChain_6"),
new ColumnbreakMenuListItem(  0),
new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources",
"OutputSimulation",
"7b806c3f-b810-130b-130b-1a12fd102a26",
"Output simulation",
"Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters."+"DIO_OutputSimulate_6"),
new StringMenuListItem(
0,
new LocalizedString("DeviceModelResources",
"OutputSimulation_OH",
"fddfc1dc-2cfe-abaa-d47a-8ba85f6c95a0",
"The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:\n\n'Disable'\nNo simulation. The Discrete Output corresponds to the assigned device state.\n\n'Simulating Active'\nRelay 1: Closed\nRelay 2: Closed\nCombined behaviour: Closed\n\n'Simulating Inactive'\nRelay 1: Open\nRelay 2: Open\nCombined behavior: Open\n\n'Fault 1'\nRelay 1: Closed\nRelay 2: Open\nCombined behavior: Open\n\n'Fault 2'\nRelay 1: Open\nRelay 2: Closed\nCombined behavior: Open\n\n\nNote:\nThe 'Fault 1' and 'Fault 2' options can be used to check the correct switching behavior of the two relays.",
"Wizard help text"), 
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters."+"DIO_OutputSimulate_6")}
// The two text items share the leading 0, the size argument 100 and the black and empty colours.
// Their fonts differ only in the three leading flags.
; //return
	}
}
}
