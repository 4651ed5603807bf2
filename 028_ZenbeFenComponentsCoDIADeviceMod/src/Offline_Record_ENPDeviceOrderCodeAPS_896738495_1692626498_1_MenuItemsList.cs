/*
 * Lists the three order-code parts, STD_ENPDeviceOrderCodeAPS1_1 to APS3_1, as parameters in
 * numeric order, in a new array on each call. The class name, without the _MenuItemsList suffix,
 * is the menu name that the DeviceInfoPage1 provider puts at its index 5.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_ = new MenuListItem[3];
            offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_;
        }
    }
}
