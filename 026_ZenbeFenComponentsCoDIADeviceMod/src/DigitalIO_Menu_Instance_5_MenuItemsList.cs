/*
 * Builds, on every GetList call, a separate array of sixteen ParameterMenuListItem entries naming
 * parameters that end in _5. The layout mirrors the other DigitalIO lists name for name and
 * position for position.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class DigitalIO_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The fixed length of 16 must track the assignments below. Too small and an index
            // throws at runtime. Too large and the returned array carries trailing null items that
            // callers would receive.
            var list = new MenuListItem[16];
            list[0] = new ParameterMenuListItem("DIO_OperatingMode_5");
            list[1] = new ParameterMenuListItem("DIO_Polarity_5");
            list[2] = new ParameterMenuListItem("DIO_InputSelector_5");
            list[3] = new ParameterMenuListItem("DIO_OutputValue_5");
            list[4] = new ParameterMenuListItem("DIO_OutputFeedback_5");
            list[5] = new ParameterMenuListItem("DIO_InputValue_5");
            list[6] = new ParameterMenuListItem("DIO_DampingFactor_5");
            list[7] = new ParameterMenuListItem("DIO_FilterHysteresis_5");
            list[8] = new ParameterMenuListItem("DIO_InputDutyCycle_5");
            list[9] = new ParameterMenuListItem("DIO_InputFrequency_5");
            list[10] = new ParameterMenuListItem("DIO_RL1Feedback_5");
            list[11] = new ParameterMenuListItem("DIO_RL2Feedback_5");
			list[12] = new ParameterMenuListItem("DIO_FilterWindow_5");
			 list[13] = new ParameterMenuListItem("DIO_UsedForSIL_5");
			 list[14] = new ParameterMenuListItem("DIO_ExpectedSILChain_5");
			 list[15] = new ParameterMenuListItem("DIO_ErrorOnEvent_5");		
            return list;
        }
    }
}
