/*
 * Returns four FLOW_ parameter entries as ParameterMenuListItem objects: a flow monitoring
 * selector, a low flow limit with its hysteresis, and pressure shock suppression.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_LowFlowCutOffSelection_334102_334099_1_MenuItemsList
    /// </summary>
    internal class Offline_LowFlowCutOffSelection_334102_334099_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are four slots, one per name, and the limit at index 1 is followed by its
            // hysteresis at index 2.
            MenuListItem[] miArray = new MenuListItem[4];
         
            miArray[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            miArray[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            miArray[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            miArray[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            return miArray;
        }
    }
} 
