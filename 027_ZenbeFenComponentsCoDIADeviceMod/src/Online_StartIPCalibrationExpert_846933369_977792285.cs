/*
 * Defines two one-item menus that each point to a start-calibration-sequence parameter, one for
 * the "_1" channel and one for the "_2" channel. Each entry is built with an extra integer
 * argument and a MenuListItemAttribute value, unlike the plain name-only form.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class  Online_StartIPCalibrationExpert_846933369_977792285_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];
			// The value 4 is cast to MenuListItemAttribute and passed with 0 before the parameter
			// name; both providers use the same arguments.
			list[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)(4), "AIO_StartCalibrationSequence_1");
			return list;
		}
	}

	internal class  Online_StartIPCalibrationExpert_846933369_977792285_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[1];
			// Identical construction to the first provider, with only the parameter suffix
			// changed.
			list[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)(4), "AIO_StartCalibrationSequence_2");
			return list;
		}
	}
}
