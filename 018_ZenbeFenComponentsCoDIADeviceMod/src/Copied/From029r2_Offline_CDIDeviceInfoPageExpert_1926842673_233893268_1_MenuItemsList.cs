// Copied from part 029r2 (src/Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] array = new MenuListItem[]
			{
				new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
				new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
				new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1")
				
			};
			// GetList builds a new array on every call, so a caller that changes the returned
			// array does not change what later calls return. The three entries are the IP address,
			// subnet mask and standard gateway parameters of instance 1, in that order.
			return array;
		}
	}
}
