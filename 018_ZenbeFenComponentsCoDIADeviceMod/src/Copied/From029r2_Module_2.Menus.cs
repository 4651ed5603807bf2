// Copied from part 029r2 (src/Module_2.Menus.cs): classes the model names that stand there, internal, where no reference can serve.
	using CoDIA.Extension.EDDDataTypes;
	using MenuListItem=CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
	using ParameterMenuListItem=CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;
	using MenuMenuListItem=CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem;
	using ReferenceMenuListItem=CoDIA.Extension.EDDDataTypes.ListItem.ReferenceMenuListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
			new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
			new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
			new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1")
			};

			return menuItems;
		}
	}
}
