/*
 * Returns the four parameters of the low flow cut-off selection: the monitoring selector first,
 * then limit, hysteresis and pressure shock suppression. The array length of 4 equals the number
 * of filled slots; one more assignment without enlarging it throws IndexOutOfRangeException.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[4];
            iel[0]=new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            iel[1]=new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            iel[2]=new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            iel[3]=new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            return iel;
        }
    } // end of class.
} // end of namespace
