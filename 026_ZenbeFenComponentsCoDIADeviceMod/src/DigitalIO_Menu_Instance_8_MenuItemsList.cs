/*
 * Each GetList call creates a new array of sixteen ParameterMenuListItem entries, all naming
 * parameters with the suffix _8. The names and their order are the same as in the other seven
 * DigitalIO lists.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class DigitalIO_Menu_Instance_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 16 equals the count of indices assigned below. Writing past index 15
            // throws IndexOutOfRangeException, and assigning fewer than sixteen leaves nulls at
            // the end of the returned array.
            var list = new MenuListItem[16];
            list[0] = new ParameterMenuListItem("DIO_OperatingMode_8");
            list[1] = new ParameterMenuListItem("DIO_Polarity_8");
            list[2] = new ParameterMenuListItem("DIO_InputSelector_8");
            list[3] = new ParameterMenuListItem("DIO_OutputValue_8");
            list[4] = new ParameterMenuListItem("DIO_OutputFeedback_8");
            list[5] = new ParameterMenuListItem("DIO_InputValue_8");
            list[6] = new ParameterMenuListItem("DIO_DampingFactor_8");
            list[7] = new ParameterMenuListItem("DIO_FilterHysteresis_8");
            list[8] = new ParameterMenuListItem("DIO_InputDutyCycle_8");
            list[9] = new ParameterMenuListItem("DIO_InputFrequency_8");
            list[10] = new ParameterMenuListItem("DIO_RL1Feedback_8");
            list[11] = new ParameterMenuListItem("DIO_RL2Feedback_8");
			list[12] = new ParameterMenuListItem("DIO_FilterWindow_8");
			 list[13] = new ParameterMenuListItem("DIO_UsedForSIL_8");
			 list[14] = new ParameterMenuListItem("DIO_ExpectedSILChain_8");
			 list[15] = new ParameterMenuListItem("DIO_ErrorOnEvent_8");			
            return list;
        }
    }
}
