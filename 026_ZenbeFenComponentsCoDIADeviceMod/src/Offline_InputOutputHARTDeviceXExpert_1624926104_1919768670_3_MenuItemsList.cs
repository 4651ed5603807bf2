/*
 * Returns sixteen ParameterMenuListItem entries for the HD_ parameters with suffix _3, in the same
 * order as the lists of the sibling classes for suffixes _1 to _6. Changing the order or the set
 * here without changing the siblings makes this list differ from the others.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Raise or lower this size together with the assignments, because unassigned slots are
            // returned as null and extra ones overrun the array.
            MenuListItem[] items = new MenuListItem[16];
            // Indexes 0 to 4 are the identity and status parameters.
            items[0] = new ParameterMenuListItem("HD_DeviceName_3");
            items[1] = new ParameterMenuListItem("HD_PollingAddr_3");
            items[2] = new ParameterMenuListItem("HD_DeviceTag_3");
            items[3] = new ParameterMenuListItem("HD_OperatingMode_3");
            items[4] = new ParameterMenuListItem("HD_DeviceStatus_3");
            // Indexes 5 to 10 are PV, SV, TV, QV, PV in mA and PV in percent.
            items[5] = new ParameterMenuListItem("HD_ValuePV_3");
            items[6] = new ParameterMenuListItem("HD_ValueSV_3");
            items[7] = new ParameterMenuListItem("HD_ValueTV_3");
            items[8] = new ParameterMenuListItem("HD_ValueQV_3");
            items[9] = new ParameterMenuListItem("HD_ValuePVmA_3");
            items[10] = new ParameterMenuListItem("HD_ValuePVpercent_3");
            // Indexes 11 to 15 are the five output selector parameters.
            items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_3");
            items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_3");
            items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_3");
            items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_3");
            items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_3");
            return items;
        }

        #endregion
    }
}
