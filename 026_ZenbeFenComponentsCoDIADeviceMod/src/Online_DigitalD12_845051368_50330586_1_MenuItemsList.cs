/*
 * Lists the digital I/O parameters of the _7 channel, from operating mode and input selection to
 * output simulation, feedback and the two SIL-related settings. A column break follows, then a
 * heading and a long help text for the output simulation parameter only. All identifiers carry the
 * _7 suffix even though the menu name says D12, so editors should go by these strings rather than
 * the menu name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using CoDIA.Extension.Frameworks.DevApMods.ValueConverter;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Managers;
	using CoDIA.Extension.Frameworks.DevAppMods.ValueConverter;
	using CoDIA.Extension.Frameworks.DataObjects.Apps;
	using CoDIA.Extension.Frameworks.DevApMods.Provider;
	using CoDIA.Extension.EDDDataTypes.DcD;
	using CoDIA.Extension.Frameworks.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Infrastructure.Core;
	using CoDIA.Extension.Frameworks.Common;
	using CoDIA.Extension.EDDDataTypes.ImageList;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.DevAppModsUtilities;
	using CoDIA.Extension.EDDDataTypes.EDDImages;
	using CoDIA.Infrastructure.Services;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.DevApMods.RuleEvaluators;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	
	#line 1 "Online_DigitalD12_845051368_50330586_1_MenuItemsList.cs"
	internal class Online_DigitalD12_845051368_50330586_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#line 3
		public MenuListItem[] GetList()
		{
			// Twelve slots: nine parameters at 0 to 8, the break at 9, and the heading and help
			// pair at 10 and 11.
			MenuListItem[] __retVal = new MenuListItem[12];
			// Indices 0 to 8 are shown in this order. Inputs come first, then output simulation,
			// value and feedback, then the SIL pair.
			__retVal[0] = new ParameterMenuListItem("DIO_OperatingMode_7");
			__retVal[1] = new ParameterMenuListItem("DIO_InputSelector_7");
			__retVal[2] = new ParameterMenuListItem("DIO_InputValue_7");
			__retVal[3] = new ParameterMenuListItem("DIO_Polarity_7");
			__retVal[4] = new ParameterMenuListItem("DIO_OutputSimulate_7");
			__retVal[5] = new ParameterMenuListItem("DIO_OutputValue_7");
			__retVal[6] = new ParameterMenuListItem("DIO_OutputFeedback_7");
			__retVal[7] = new ParameterMenuListItem("DIO_UsedForSIL_7");
			__retVal[8] = new ParameterMenuListItem("DIO_ExpectedSILChain_7");
			// Marks the end of the parameter block. The two text entries after it describe only
			// the parameter at index 4.
			__retVal[9] = new ColumnbreakMenuListItem(2);
			// Heading entry, with 1 as its first argument and Font flags (true, false, true). Its
			// reference "Parameters.DIO_OutputSimulate_7" matches index 4, the same parameter the
			// help body below refers to.
			__retVal[10] = new StringMenuListItem(1, new LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c40-b810-130b-130b-1a12fd102a26", "Output simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, (global::System.Drawing.Color.Black), (global::System.Drawing.Color.Empty)), true, new string[] {
			"Parameters.DIO_OutputSimulate_7"});
			// Help body, with 0 and all-false Font flags. Its English text walks through five
			// simulation options and the state of two series relays for each, using <br> and <u>
			// markup inline. A change to the options of DIO_OutputSimulate_7 should be reflected
			// here.
			__retVal[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8ba85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:<br><br><u>\'Disable\'</u><br>No simulation. The Discrete Output corresponds to the assigned device state.<br><br><u>\'Simulating Active\'</u><br>Relay 1: Closed<br>Relay 2: Closed<br>Combined behaviour: Closed<br><br><u>\'Simulating Inactive\'</u><br>Relay 1: Open<br>Relay 2: Open<br>Combined behavior: Open<br><br><u>\'Fault 1\'</u><br>Relay 1: Closed<br>Relay 2: Open<br>Combined behavior: Open<br><br><u>\'Fault 2\'</u><br>Relay 1: Open<br>Relay 2: Closed<br>Combined behavior: Open<br><br><br><u>Note:</u><br>The \'Fault 1\' and \'Fault 2\' options can be used to check the correct switching behavior of the two relays.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, (global::System.Drawing.Color.Black), (global::System.Drawing.Color.Empty)), true, new string[] {
			"Parameters.DIO_OutputSimulate_7"});
			// Every slot is filled before the return, so the consumer receives twelve non-null
			// items.
			return __retVal;
		}
		
		#line default
	}
}
