/*
 * Lists the sixteen HD_ parameters with suffix _4 as ParameterMenuListItem entries. The contents
 * match those of the sibling classes for suffixes _1 to _6 except for that suffix, so an edit here
 * is usually needed in all six to keep them the same.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Every call creates a new sixteen-slot array, and each slot from 0 to 15 is assigned
            // below.
            MenuListItem[] items = new MenuListItem[16];
            // The name, polling address, tag, operating mode and status entries come first.
            items[0] = new ParameterMenuListItem("HD_DeviceName_4");
            items[1] = new ParameterMenuListItem("HD_PollingAddr_4");
            items[2] = new ParameterMenuListItem("HD_DeviceTag_4");
            items[3] = new ParameterMenuListItem("HD_OperatingMode_4");
            items[4] = new ParameterMenuListItem("HD_DeviceStatus_4");
            // Four variable values follow, then the PV again as mA and as percent at indexes 9 and
            // 10.
            items[5] = new ParameterMenuListItem("HD_ValuePV_4");
            items[6] = new ParameterMenuListItem("HD_ValueSV_4");
            items[7] = new ParameterMenuListItem("HD_ValueTV_4");
            items[8] = new ParameterMenuListItem("HD_ValueQV_4");
            items[9] = new ParameterMenuListItem("HD_ValuePVmA_4");
            items[10] = new ParameterMenuListItem("HD_ValuePVpercent_4");
            // The output selectors for pressure, density, temperature, vapor temperature and level
            // fill indexes 11 to 15.
            items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_4");
            items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_4");
            items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_4");
            items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_4");
            items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_4");
            return items;
        }

        #endregion
    }
}
