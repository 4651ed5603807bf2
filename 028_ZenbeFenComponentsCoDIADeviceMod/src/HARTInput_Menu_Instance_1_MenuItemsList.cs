/*
 * Produces the ten parameter entries for HARTInput menu instance 1. Each entry is a
 * ParameterMenuListItem keyed by an identifier with the HI_ prefix and the _1 suffix. The array is
 * rebuilt on every GetList call, and no state is shared between calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B 
{
    class HARTInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Ten slots, indices 0 to 9. The size must stay equal to the count of assignments, or
            // the result gains null entries or the method throws.
            MenuListItem[] menuItems = new MenuListItem[10];

            menuItems[0] = new ParameterMenuListItem("HI_DestinationDeviceVariable_1");
				menuItems[1] = new ParameterMenuListItem("HI_CaptureMode_1");
				menuItems[2] = new ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");
				menuItems[3] = new ParameterMenuListItem("HI_SourceSlaveDeviceType_1");
				menuItems[4] = new ParameterMenuListItem("HI_SourceSlaveDeviceID_1");
				menuItems[5] = new ParameterMenuListItem("HI_SourceCommandNumber_1");
				menuItems[6] = new ParameterMenuListItem("HI_SourceSlotNumber_1");
				menuItems[7] = new ParameterMenuListItem("HI_ShedTime_1");
				menuItems[8] = new ParameterMenuListItem("HI_FailsafeMode_1");
				menuItems[9] = new ParameterMenuListItem("HI_FailsafeValue_1");

            return menuItems;
        }

    }
}
