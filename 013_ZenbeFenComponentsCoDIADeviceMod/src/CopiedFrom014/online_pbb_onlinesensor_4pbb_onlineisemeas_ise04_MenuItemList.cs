// Copied from part 014 (online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// ise04 sub-menu. It holds only references to other menus, not parameters.
	/// </summary>
	internal class online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Items are shown in array order, so ise_0 appears after ise_1 to ise_4. Each string
			// must match the name of a menu exactly.
			return new MenuListItem[] {
				new MenuMenuListItem( "online_pb_onlinemeas_ise04ise_1" ),
				new MenuMenuListItem( "online_pb_onlinemeas_ise04ise_2" ),
				new MenuMenuListItem( "online_pb_onlinemeas_ise04ise_3" ),
				new MenuMenuListItem( "online_pb_onlinemeas_ise04ise_4" ),
				new MenuMenuListItem( "online_pb_onlinemeas_ise04ise_0" ),
			};
		}
	}
}
