/*
 * Returns, from each GetList call, a new sixteen-element array of ParameterMenuListItem objects
 * whose parameter names all end in _4. The name set and order are the same in every DigitalIO
 * list, with only the suffix changing.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class DigitalIO_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 16 covers indices 0 through 15 exactly. Growing the list without raising this
            // number throws IndexOutOfRangeException. Shrinking the list without lowering it
            // leaves null entries at the end of the returned array.
            var list = new MenuListItem[16];
            list[0] = new ParameterMenuListItem("DIO_OperatingMode_4");
            list[1] = new ParameterMenuListItem("DIO_Polarity_4");
            list[2] = new ParameterMenuListItem("DIO_InputSelector_4");
            list[3] = new ParameterMenuListItem("DIO_OutputValue_4");
            list[4] = new ParameterMenuListItem("DIO_OutputFeedback_4");
            list[5] = new ParameterMenuListItem("DIO_InputValue_4");
            list[6] = new ParameterMenuListItem("DIO_DampingFactor_4");
            list[7] = new ParameterMenuListItem("DIO_FilterHysteresis_4");
            list[8] = new ParameterMenuListItem("DIO_InputDutyCycle_4");
            list[9] = new ParameterMenuListItem("DIO_InputFrequency_4");
            list[10] = new ParameterMenuListItem("DIO_RL1Feedback_4");
            list[11] = new ParameterMenuListItem("DIO_RL2Feedback_4");
			list[12] = new ParameterMenuListItem("DIO_FilterWindow_4");
			list[13] = new ParameterMenuListItem("DIO_UsedForSIL_4");
			list[14] = new ParameterMenuListItem("DIO_ExpectedSILChain_4");
			list[15] = new ParameterMenuListItem("DIO_ErrorOnEvent_4");		
            return list;
        }
    }
}
