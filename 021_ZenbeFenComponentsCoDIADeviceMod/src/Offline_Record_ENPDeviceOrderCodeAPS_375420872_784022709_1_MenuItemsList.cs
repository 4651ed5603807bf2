/*
 * Lists the three order-code part parameters in sequence. The device info page reaches this list
 * through a nested menu entry of the same name prefix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_Record_ENPDeviceOrderCodeAPS_375420872_784022709_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), 
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), 
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
        }
    }
}
