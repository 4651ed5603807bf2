/*
 * Builds the last of the six parallel HD_ parameter lists, with sixteen ParameterMenuListItem
 * entries whose identifiers end in _6. The layout matches the lists for suffixes _1 to _5 index
 * for index, so an entry at a given index means the same parameter in all six classes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size 16 is fixed, and all slots 0 to 15 are assigned, so a caller gets sixteen
            // non-null entries from a new array each time.
            MenuListItem[] items = new MenuListItem[16];
            // Identity and status parameters take indexes 0 to 4.
            items[0] = new ParameterMenuListItem("HD_DeviceName_6");
            items[1] = new ParameterMenuListItem("HD_PollingAddr_6");
            items[2] = new ParameterMenuListItem("HD_DeviceTag_6");
            items[3] = new ParameterMenuListItem("HD_OperatingMode_6");
            items[4] = new ParameterMenuListItem("HD_DeviceStatus_6");
            // Process values PV, SV, TV and QV, then PV in mA and in percent, take indexes 5 to
            // 10.
            items[5] = new ParameterMenuListItem("HD_ValuePV_6");
            items[6] = new ParameterMenuListItem("HD_ValueSV_6");
            items[7] = new ParameterMenuListItem("HD_ValueTV_6");
            items[8] = new ParameterMenuListItem("HD_ValueQV_6");
            items[9] = new ParameterMenuListItem("HD_ValuePVmA_6");
            items[10] = new ParameterMenuListItem("HD_ValuePVpercent_6");
            // Output selector parameters take indexes 11 to 15.
            items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_6");
            items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_6");
            items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_6");
            items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_6");
            items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_6");
            return items;
        }

        #endregion
    }
}
