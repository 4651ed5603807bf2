/*
 * Returns a fixed list of sixteen ParameterMenuListItem entries, each naming an HD_ parameter with
 * the suffix _1 to match the index in the class name. Five sibling classes build the same list in
 * the same order for suffixes _2 to _6.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size 16 must stay in step with the assignments below: an extra assignment throws
            // IndexOutOfRangeException, and a slot left unassigned is returned as null.
            MenuListItem[] items = new MenuListItem[16];
            // Indexes 0 to 4 hold the name, polling address, tag, operating mode and status
            // parameters.
            items[0] = new ParameterMenuListItem("HD_DeviceName_1");
            items[1] = new ParameterMenuListItem("HD_PollingAddr_1");
            items[2] = new ParameterMenuListItem("HD_DeviceTag_1");
            items[3] = new ParameterMenuListItem("HD_OperatingMode_1");
            items[4] = new ParameterMenuListItem("HD_DeviceStatus_1");
            // Indexes 5 to 10 hold the PV, SV, TV and QV values, then PV as mA and as percent.
            items[5] = new ParameterMenuListItem("HD_ValuePV_1");
            items[6] = new ParameterMenuListItem("HD_ValueSV_1");
            items[7] = new ParameterMenuListItem("HD_ValueTV_1");
            items[8] = new ParameterMenuListItem("HD_ValueQV_1");
            items[9] = new ParameterMenuListItem("HD_ValuePVmA_1");
            items[10] = new ParameterMenuListItem("HD_ValuePVpercent_1");
            // The last five slots, 11 to 15, hold the output selectors for pressure, density,
            // temperature, vapor temperature and level.
            items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_1");
            items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_1");
            items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_1");
            items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_1");
            items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_1");
            return items;
        }

        #endregion
    }
}
