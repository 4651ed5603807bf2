/*
 * Supplies a menu list of two submenu entries, each named by an identifier string, through the
 * IEDDMenuItemsListProvider interface.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;

	internal class Online_DeviceInfo_1809940147_666237890_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes it does not affect
			// later calls.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DeviceInfoPage1_739996841_1809940147_1"),
				new MenuMenuListItem("Online_HARTDeviceInfoPage2_627696330_1809940147_1")
			};
		}
	}
}
