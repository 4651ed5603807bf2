/*
 * Builds a fresh six-entry menu list of parameter items, each naming a device value by string ID,
 * and returns them in index order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	
	
	internal class Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The length must equal the number of slots filled below, because any extra slot would
			// stay null.
			MenuListItem[] af = new MenuListItem[6];
			af[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");

			af[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");

			af[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");

			af[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");

			af[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");

			af[5] = new ParameterMenuListItem("DS_StaticRevision_1");

			return af;
		}
	}
}
