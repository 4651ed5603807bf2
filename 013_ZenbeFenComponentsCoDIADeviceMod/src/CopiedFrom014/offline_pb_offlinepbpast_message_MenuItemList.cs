// Copied from part 014 (offline_pb_offlinepbpast_message_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists the last diagnostic message of the PB block itself.
	/// </summary>
	internal class offline_pb_offlinepbpast_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four slots, one fewer than the sensor pages, because no diagnostic code path is
			// listed.
			MenuListItem[] listMi = new MenuListItem[4];
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.pb.pb_last_diag_sourcetype");
			listMi[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.pb.pb_last_diag_modul");
			listMi[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.pb.pb_last_diag_port");
			listMi[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.pb.pb_last_diag_ne107_status");
			return listMi;
        }
	}
}
