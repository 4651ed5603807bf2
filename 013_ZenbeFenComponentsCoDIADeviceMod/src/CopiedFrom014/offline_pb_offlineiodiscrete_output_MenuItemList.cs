// Copied from part 014 (offline_pb_offlineiodiscrete_output_MenuItemList.cs), where the class is internal: no reference can serve it.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Shows the eight discrete setpoint channels sp_d_01 to sp_d_08, each as status, value and
	/// description.
	/// </summary>
	internal class offline_pb_offlineiodiscrete_output_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 24 = 8 channels × 3 fields; channel n starts at index 3 × (n − 1), so sp_d_05 starts
			// at 12.
			MenuListItem[] listMi = new MenuListItem[24];
            // Keep the triplet order of status, value and description for every channel so the
            // index arithmetic holds.
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_01_status");
			listMi[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_01_value");
			listMi[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_01_descr");
			listMi[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_02_status");
			listMi[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_02_value");
			listMi[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_02_descr");
			listMi[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_03_status");
			listMi[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_03_value");
			listMi[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_03_descr");
			listMi[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_04_status");
			listMi[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_04_value");
			listMi[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_04_descr");
			listMi[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_05_status");
			listMi[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_05_value");
			listMi[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_05_descr");
			listMi[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_06_status");
			listMi[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_06_value");
			listMi[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_06_descr");
			listMi[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_07_status");
			listMi[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_07_value");
			listMi[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_07_descr");
			listMi[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_08_status");
			listMi[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_08_value");
			listMi[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_08_descr");
			return listMi;
        }
	}
}
