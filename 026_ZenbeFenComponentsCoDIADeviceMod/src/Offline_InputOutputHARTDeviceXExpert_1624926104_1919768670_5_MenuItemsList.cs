/*
 * Returns a fixed sixteen-entry list of ParameterMenuListItem objects for the HD_ parameters
 * ending in _5, matching the 5 in the class name. Its order and contents follow those of the
 * siblings for suffixes _1 to _6, and only the suffix differs.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments: a gap leaves a null entry,
            // and an extra index throws at run time.
            MenuListItem[] items = new MenuListItem[16];
            // Slots 0 to 4 hold the identifying and status parameters of this entry.
            items[0] = new ParameterMenuListItem("HD_DeviceName_5");
            items[1] = new ParameterMenuListItem("HD_PollingAddr_5");
            items[2] = new ParameterMenuListItem("HD_DeviceTag_5");
            items[3] = new ParameterMenuListItem("HD_OperatingMode_5");
            items[4] = new ParameterMenuListItem("HD_DeviceStatus_5");
            // Slots 5 to 10 hold the PV, SV, TV and QV values and the two PV scalings.
            items[5] = new ParameterMenuListItem("HD_ValuePV_5");
            items[6] = new ParameterMenuListItem("HD_ValueSV_5");
            items[7] = new ParameterMenuListItem("HD_ValueTV_5");
            items[8] = new ParameterMenuListItem("HD_ValueQV_5");
            items[9] = new ParameterMenuListItem("HD_ValuePVmA_5");
            items[10] = new ParameterMenuListItem("HD_ValuePVpercent_5");
            // Slots 11 to 15 hold the five output selectors.
            items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_5");
            items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_5");
            items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_5");
            items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_5");
            items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_5");
            return items;
        }

        #endregion
    }
}
