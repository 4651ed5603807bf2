/*
 * Each GetList call returns a new array of sixteen ParameterMenuListItem entries, so callers never
 * share one array. Every parameter name ends in _1. The other seven DigitalIO lists hold the same
 * sixteen names in the same order, each with its own suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class DigitalIO_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 16 must equal the number of indices assigned below. A smaller array
            // throws at the first index past its end. A larger one is returned with null entries
            // at the tail.
            var list = new MenuListItem[16];
            list[0] = new ParameterMenuListItem("DIO_OperatingMode_1");
            list[1] = new ParameterMenuListItem("DIO_Polarity_1");
            list[2] = new ParameterMenuListItem("DIO_InputSelector_1");
            list[3] = new ParameterMenuListItem("DIO_OutputValue_1");
            list[4] = new ParameterMenuListItem("DIO_OutputFeedback_1");
            list[5] = new ParameterMenuListItem("DIO_InputValue_1");
            list[6] = new ParameterMenuListItem("DIO_DampingFactor_1");
            list[7] = new ParameterMenuListItem("DIO_FilterHysteresis_1");
            list[8] = new ParameterMenuListItem("DIO_InputDutyCycle_1");
            list[9] = new ParameterMenuListItem("DIO_InputFrequency_1");
            list[10] = new ParameterMenuListItem("DIO_RL1Feedback_1");
            list[11] = new ParameterMenuListItem("DIO_RL2Feedback_1");
			list[12] = new ParameterMenuListItem("DIO_FilterWindow_1");
			 list[13] = new ParameterMenuListItem("DIO_UsedForSIL_1");
			 list[14] = new ParameterMenuListItem("DIO_ExpectedSILChain_1");
			 list[15] = new ParameterMenuListItem("DIO_ErrorOnEvent_1");			
            return list;
        }
    }
}
