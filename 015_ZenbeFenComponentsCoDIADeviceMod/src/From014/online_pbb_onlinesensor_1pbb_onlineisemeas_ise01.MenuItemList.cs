// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_onlinesensor_1pbb_onlineisemeas_ise01.MenuItemList.cs, with its using lines.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.DetailList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DetailList;
using System.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	/// <summary>
	/// EDD GetList function for MenuItemList online_pbb_onlinesensor_1pbb_onlineisemeas_ise01  
	/// </summary>
	internal class online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// MenuItemList online_pbb_onlinesensor_1pbb_onlineisemeas_ise01
		/// </summary>
		public MenuListItem[] GetList()
		{
			// These entries are submenus, not parameters: MenuMenuListItem takes a menu name
			// rather than a "$.Parameters" path.
			MenuListItem[] online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_tmp = new MenuListItem[5];

			online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_tmp[0] = new MenuMenuListItem("online_pb_onlinemeas_ise01ise_1");
			online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_tmp[1] = new MenuMenuListItem("online_pb_onlinemeas_ise01ise_2");
			online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_tmp[2] = new MenuMenuListItem("online_pb_onlinemeas_ise01ise_3");
			online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_tmp[3] = new MenuMenuListItem("online_pb_onlinemeas_ise01ise_4");
			// The ise_0 entry is deliberately placed last, after ise_1 to ise_4, and the returned
			// order follows the array indices, not the numeric suffix.
			online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_tmp[4] = new MenuMenuListItem("online_pb_onlinemeas_ise01ise_0");

			return online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_tmp;
		}

	}
}
