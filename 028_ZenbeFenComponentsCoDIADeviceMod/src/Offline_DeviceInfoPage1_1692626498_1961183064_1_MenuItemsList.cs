/*
 * Lists eight entries in a fixed order: seven are parameters with the STD_ prefix and one is a
 * submenu. GetList fills a newly allocated array slot by slot and returns it, so the returned
 * order follows the indices.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 8 must track the assignments below. Adding an entry means raising it, or
            // the extra index 8 throws IndexOutOfRangeException.
            MenuListItem[] offline_DeviceInfoPage1_1692626498_1961183064_1_ = new MenuListItem[8];
            offline_DeviceInfoPage1_1692626498_1961183064_1_[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            offline_DeviceInfoPage1_1692626498_1961183064_1_[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            offline_DeviceInfoPage1_1692626498_1961183064_1_[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            offline_DeviceInfoPage1_1692626498_1961183064_1_[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            offline_DeviceInfoPage1_1692626498_1961183064_1_[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // Index 5 is a MenuMenuListItem, not a parameter. Its name matches the class
            // Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList without
            // the _MenuItemsList suffix, which lists the three order-code parts.
            offline_DeviceInfoPage1_1692626498_1961183064_1_[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1");
            offline_DeviceInfoPage1_1692626498_1961183064_1_[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            offline_DeviceInfoPage1_1692626498_1961183064_1_[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            return offline_DeviceInfoPage1_1692626498_1961183064_1_;
        }
    }
}
