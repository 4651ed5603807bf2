/*
 * Lists nine HI_ parameters in a fixed order, each as a ParameterMenuListItem in a newly allocated
 * array. The order runs from capture mode, through the source fields, to shed time and the two
 * failsafe entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 9 matches the indices 0 to 8 assigned below.
            MenuListItem[] offline_HARTInputConfigurationPage_1668385972_1209813798_1_ = new MenuListItem[9];
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[0] = new ParameterMenuListItem("HI_CaptureMode_1");
            // Indices 1 to 5 keep the five source fields together: device ID, device type,
            // manufacturer ID, command number and slot number.
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[1] = new ParameterMenuListItem("HI_SourceSlaveDeviceID_1");
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[2] = new ParameterMenuListItem("HI_SourceSlaveDeviceType_1");
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[3] = new ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[4] = new ParameterMenuListItem("HI_SourceCommandNumber_1");
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[5] = new ParameterMenuListItem("HI_SourceSlotNumber_1");
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[6] = new ParameterMenuListItem("HI_ShedTime_1");
            // Failsafe mode comes before failsafe value, and the two end the list at indices 7 and
            // 8.
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[7] = new ParameterMenuListItem("HI_FailsafeMode_1");
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[8] = new ParameterMenuListItem("HI_FailsafeValue_1");
            return offline_HARTInputConfigurationPage_1668385972_1209813798_1_;
        }
    }
}
