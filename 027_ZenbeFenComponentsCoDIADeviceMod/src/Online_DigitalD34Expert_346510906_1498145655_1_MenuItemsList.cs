/*
 * Lays out an expert page for the digital input/output channel with the suffix _8. Fifteen
 * parameter entries fill the first column, a column break follows, and three localized text blocks
 * fill the second column. Each text block passes the name Parameters.DIO_OutputSimulate_8 in its
 * string array, so all three refer to the output-simulation parameter. System.Drawing is imported
 * for Color, and because it also defines a Font type, the font objects are written with their full
 * global:: name from the CoDIA namespace.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_DigitalD34Expert_346510906_1498145655_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each StringMenuListItem takes a LocalizedString built from, in order, the
			// DeviceModelResources set, a resource key, an identifier, the default English text
			// and a note. The heading item differs from the two body items only in its Font flags:
			// the first and third booleans are true for the heading and false for the body. All
			// three pass the same 100.0, Color.Black and Color.Empty arguments, and all three pass
			// true before the string array.
			return new MenuListItem[]
                   	{
                   		new ParameterMenuListItem("DIO_OperatingMode_8"),
                   		new ParameterMenuListItem("DIO_InputSelector_8"),
                   		new ParameterMenuListItem("DIO_InputValue_8"),
                   		new ParameterMenuListItem("DIO_Polarity_8"),
                   		new ParameterMenuListItem("DIO_OutputSimulate_8"),
                   		new ParameterMenuListItem("DIO_OutputValue_8"),
                   		new ParameterMenuListItem("DIO_OutputFeedback_8"),
                   		new ParameterMenuListItem("DIO_ErrorOnEvent_8"),
                   		new ParameterMenuListItem("DIO_DampingFactor_8"),
                   		new ParameterMenuListItem("DIO_InputFrequency_8"),
                   		new ParameterMenuListItem("DIO_InputDutyCycle_8"),
                   		new ParameterMenuListItem("DIO_RL1Feedback_8"),
                   		new ParameterMenuListItem("DIO_RL2Feedback_8"),
                   		new ParameterMenuListItem("DIO_UsedForSIL_8"),
                   		new ParameterMenuListItem("DIO_ExpectedSILChain_8"),
                   		new ColumnbreakMenuListItem(0),
                   		new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OutputSimulation","7b806c41-b810-130b-130b-1e12fd102a26","Output simulation","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DIO_OutputSimulate_8"}),
                   		new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OutputSimulation_OH","fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0","The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:nn\"Disable'nNo simulation. The Discrete Output corresponds to the assigned device state.nn\"Simulating Active'nRelay 1: ClosednRelay 2: ClosednCombined behaviour: Closednn\"Simulating Inactive'nRelay 1: OpennRelay 2: OpennCombined behavior: Opennn\"Fault 1'nRelay 1: ClosednRelay 2: OpennCombined behavior: Opennn\"Fault 2'nRelay 1: OpennRelay 2: ClosednCombined behavior: OpennnnNote:nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DIO_OutputSimulate_8"}),
                   		new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Output simulationWizardEmptyLine","","\n*    *    *","Output simulationTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.DIO_OutputSimulate_8"})
                   	};
		}
	}
}
