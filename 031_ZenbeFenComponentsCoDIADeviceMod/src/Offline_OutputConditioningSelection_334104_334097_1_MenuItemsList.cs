/*
 * Returns thirteen ParameterMenuListItem entries: two Dev_ values, DISP_DampingTime_1, and three
 * groups of Dev_Map names keyed either by output (CO1, CO2, frequency, pulse) or by TIC1 to TIC3.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_OutputConditioningSelection_334104_334097_1_MenuItemsList
    /// </summary>
    internal class Offline_OutputConditioningSelection_334104_334097_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The thirteen slots are 3 leading entries, 3 damping maps, 4 measuring mode maps and
            // 3 sum mode maps: 3 + 3 + 4 + 3 = 13.
            MenuListItem[] miArray = new MenuListItem[13];
         
            miArray[0] = new ParameterMenuListItem("Dev_FluctuationLevel_1");
            miArray[1] = new ParameterMenuListItem("Dev_RecommendedDamping_1");
            miArray[2] = new ParameterMenuListItem("DISP_DampingTime_1");
            miArray[3] = new ParameterMenuListItem("Dev_MapDampingCO1_1");
            miArray[4] = new ParameterMenuListItem("Dev_MapDampingCO2_1");
            miArray[5] = new ParameterMenuListItem("Dev_MapDampingFreqOutput_1");
            // The measuring mode maps add a Pulse entry that the damping maps above lack, so this
            // group has four entries instead of three.
            miArray[6] = new ParameterMenuListItem("Dev_MapMeasuringModeCO1_1");
            miArray[7] = new ParameterMenuListItem("Dev_MapMeasuringModeCO2_1");
            miArray[8] = new ParameterMenuListItem("Dev_MapMeasuringModeFreq_1");
            miArray[9] = new ParameterMenuListItem("Dev_MapMeasuringModePulse_1");
            miArray[10] = new ParameterMenuListItem("Dev_MapSumModeTIC1_1");
            miArray[11] = new ParameterMenuListItem("Dev_MapSumModeTIC2_1");
            miArray[12] = new ParameterMenuListItem("Dev_MapSumModeTIC3_1");
            return miArray;
        }
    }
} 
