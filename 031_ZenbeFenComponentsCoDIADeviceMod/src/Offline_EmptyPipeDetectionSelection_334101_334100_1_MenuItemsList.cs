/*
 * Returns four FLOW_ parameter entries as ParameterMenuListItem objects, in this order: a density
 * monitoring selector, its minimum and maximum values, and a delay.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_EmptyPipeDetectionSelection_334101_334100_1_MenuItemsList
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_334101_334100_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are four slots, and the selector sits at index 0 ahead of the three values
            // named after it.
            MenuListItem[] miArray = new MenuListItem[4];
         
            miArray[0] = new ParameterMenuListItem("FLOW_DensityMonitoringSelector_1");
            miArray[1] = new ParameterMenuListItem("FLOW_MinDensityValue_1");
            miArray[2] = new ParameterMenuListItem("FLOW_MaxDensityValue_1");
            miArray[3] = new ParameterMenuListItem("FLOW_DensityMonitoringDelay_1");
            return miArray;
        }
    }
} 
