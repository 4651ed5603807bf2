// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/offline_pb_offlinepbpast_message_MenuItemList.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Base;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Parameter;
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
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
