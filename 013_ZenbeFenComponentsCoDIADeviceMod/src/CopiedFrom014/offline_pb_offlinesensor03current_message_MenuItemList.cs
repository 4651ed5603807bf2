// Copied from part 014 (offline_pb_offlinesensor03current_message_MenuItemList.cs), where the class is internal: no reference can serve it.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists the current diagnostic message of sensor 3.
	/// </summary>
	internal class offline_pb_offlinesensor03current_message_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Six entries: the five fields of a message plus a count of additional diagnostics.
			MenuListItem[] listMi = new MenuListItem[6];
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_current_diag_sourcetype");
			listMi[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_current_diag_modul");
			listMi[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_current_diag_port");
			listMi[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_current_diag_ne107_status");
			listMi[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_current_diag_code");
			// This count does not appear on the past-message pages.
			listMi[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_number_additional_diag");
			return listMi;
        }
	}
}
