/*
 * Produces a new array of sixteen ParameterMenuListItem entries on each GetList call, with every
 * parameter name ending in _6. Apart from that suffix, the names and their order match each other
 * DigitalIO list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class DigitalIO_Menu_Instance_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array length and the number of assigned indices must agree at 16. An added entry
            // past index 15 throws IndexOutOfRangeException, and a removed one leaves a null slot
            // in the returned array.
            var list = new MenuListItem[16];
            list[0] = new ParameterMenuListItem("DIO_OperatingMode_6");
            list[1] = new ParameterMenuListItem("DIO_Polarity_6");
            list[2] = new ParameterMenuListItem("DIO_InputSelector_6");
            list[3] = new ParameterMenuListItem("DIO_OutputValue_6");
            list[4] = new ParameterMenuListItem("DIO_OutputFeedback_6");
            list[5] = new ParameterMenuListItem("DIO_InputValue_6");
            list[6] = new ParameterMenuListItem("DIO_DampingFactor_6");
            list[7] = new ParameterMenuListItem("DIO_FilterHysteresis_6");
            list[8] = new ParameterMenuListItem("DIO_InputDutyCycle_6");
            list[9] = new ParameterMenuListItem("DIO_InputFrequency_6");
            list[10] = new ParameterMenuListItem("DIO_RL1Feedback_6");
            list[11] = new ParameterMenuListItem("DIO_RL2Feedback_6");
			list[12] = new ParameterMenuListItem("DIO_FilterWindow_6");
			 list[13] = new ParameterMenuListItem("DIO_UsedForSIL_6");
			 list[14] = new ParameterMenuListItem("DIO_ExpectedSILChain_6");
			 list[15] = new ParameterMenuListItem("DIO_ErrorOnEvent_6");		
            return list;
        }
    }
}
