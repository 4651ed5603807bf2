/*
 * Builds the same sixteen-entry HD_ parameter list as the _1 class, with every identifier ending
 * in _2 to match this class name. Each entry is a ParameterMenuListItem created only from its
 * identifier string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A fresh array is allocated on each call, and all sixteen slots from 0 to 15 are
            // filled, so the result holds no null entries.
            MenuListItem[] items = new MenuListItem[16];
            // The first five entries cover device name, polling address, tag, operating mode and
            // status.
            items[0] = new ParameterMenuListItem("HD_DeviceName_2");
            items[1] = new ParameterMenuListItem("HD_PollingAddr_2");
            items[2] = new ParameterMenuListItem("HD_DeviceTag_2");
            items[3] = new ParameterMenuListItem("HD_OperatingMode_2");
            items[4] = new ParameterMenuListItem("HD_DeviceStatus_2");
            // Slots 5 to 10 are the four variable values followed by the PV expressed in mA and in
            // percent.
            items[5] = new ParameterMenuListItem("HD_ValuePV_2");
            items[6] = new ParameterMenuListItem("HD_ValueSV_2");
            items[7] = new ParameterMenuListItem("HD_ValueTV_2");
            items[8] = new ParameterMenuListItem("HD_ValueQV_2");
            items[9] = new ParameterMenuListItem("HD_ValuePVmA_2");
            items[10] = new ParameterMenuListItem("HD_ValuePVpercent_2");
            // Slots 11 to 15 list the output selectors in the same order as the other five sibling
            // classes.
            items[11] = new ParameterMenuListItem("HD_OutputSelectorPressure_2");
            items[12] = new ParameterMenuListItem("HD_OutputSelectorDensity_2");
            items[13] = new ParameterMenuListItem("HD_OutputSelectorTemperature_2");
            items[14] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_2");
            items[15] = new ParameterMenuListItem("HD_OutputSelectorLevel_2");
            return items;
        }

        #endregion
    }
}
