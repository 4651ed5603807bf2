// Copied from part 014 (offline_pb_offlinesensor02past_message_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists the last diagnostic message recorded for sensor 2 on the offline page.
	/// </summary>
	internal class offline_pb_offlinesensor02past_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five slots; a new entry needs the size raised together with the next index.
			MenuListItem[] listMi = new MenuListItem[5];
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_last_diag_sourcetype");
			listMi[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_last_diag_modul");
			listMi[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_last_diag_port");
			listMi[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_last_diag_ne107_status");
			// Unlike the PB past-message page, this list also carries the diagnostic code.
			listMi[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor02.sensor02_last_diag_code");
			return listMi;
        }
	}
}
