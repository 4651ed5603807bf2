/*
 * Gives two single-entry menus for a low calibration value: one for the "_1" channel and one for
 * the "_2" channel. Each GetList returns a new one-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class  Online_EnterCalValue1ResLowExpert_838036880_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];
			// The only entry; the array length of 1 leaves no room for more items without
			// resizing.
			list[0] = new ParameterMenuListItem("AIP_CalValue1ResLow_1");
			return list;
		}
	}

	internal class  Online_EnterCalValue1ResLowExpert_838036880_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];
			// Same layout as the provider above, but for the "_2" parameter.
			list[0] = new ParameterMenuListItem("AIP_CalValue1ResLow_2");
			return list;
		}
	}
}
