/*
 * Returns a one-item list holding only a menu entry that names page variant _2, in a new array on
 * each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Services;
	using global::CoDIA.BasicDataTypes;

	internal class Online_HARTBurstConfigX_72456562_2125571609_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _menuListItems = new MenuListItem[1];
			// The trailing _2 matches this class's own suffix, and the sibling providers differ
			// only in this number.
			_menuListItems[ 0] = new MenuMenuListItem("Online_HARTBurstConfigXPage_1312298555_72456562_2");
			return _menuListItems;
		}
	}
}
