// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pb_onlineiodiscrete_output.MenuItemList.cs, with its using lines.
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
	/// EDD GetList function for MenuItemList online_pb_onlineiodiscrete_output  
	/// </summary>
	internal class online_pb_onlineiodiscrete_output_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// MenuItemList online_pb_onlineiodiscrete_output
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below: a larger size leaves
			// trailing null entries in the returned menu, a smaller one throws
			// IndexOutOfRangeException at the first index past the end. Here 8 outputs times 3
			// parameters gives 24.
			MenuListItem[] online_pb_onlineiodiscrete_output_tmp = new MenuListItem[24];

			// Entries come in groups of three per output, status then value then descr, so output
			// n starts at index 3 * (n - 1); output 4 starts at index 9. Array order is the order
			// the entries are returned in.
			online_pb_onlineiodiscrete_output_tmp[0] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_01_status");
			online_pb_onlineiodiscrete_output_tmp[1] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_01_value");
			online_pb_onlineiodiscrete_output_tmp[2] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_01_descr");
			online_pb_onlineiodiscrete_output_tmp[3] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_02_status");
			online_pb_onlineiodiscrete_output_tmp[4] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_02_value");
			online_pb_onlineiodiscrete_output_tmp[5] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_02_descr");
			online_pb_onlineiodiscrete_output_tmp[6] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_03_status");
			online_pb_onlineiodiscrete_output_tmp[7] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_03_value");
			online_pb_onlineiodiscrete_output_tmp[8] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_03_descr");
			online_pb_onlineiodiscrete_output_tmp[9] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_04_status");
			online_pb_onlineiodiscrete_output_tmp[10] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_04_value");
			online_pb_onlineiodiscrete_output_tmp[11] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_04_descr");
			online_pb_onlineiodiscrete_output_tmp[12] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_05_status");
			online_pb_onlineiodiscrete_output_tmp[13] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_05_value");
			online_pb_onlineiodiscrete_output_tmp[14] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_05_descr");
			online_pb_onlineiodiscrete_output_tmp[15] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_06_status");
			online_pb_onlineiodiscrete_output_tmp[16] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_06_value");
			online_pb_onlineiodiscrete_output_tmp[17] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_06_descr");
			online_pb_onlineiodiscrete_output_tmp[18] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_07_status");
			online_pb_onlineiodiscrete_output_tmp[19] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_07_value");
			online_pb_onlineiodiscrete_output_tmp[20] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_07_descr");
			online_pb_onlineiodiscrete_output_tmp[21] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_08_status");
			online_pb_onlineiodiscrete_output_tmp[22] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_08_value");
			// The last index is 23, one below the array length, so every slot is filled and none
			// is left null.
			online_pb_onlineiodiscrete_output_tmp[23] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_08_descr");

			// A fresh array is built on every call, so a caller that changes the returned array
			// does not affect later calls.
			return online_pb_onlineiodiscrete_output_tmp;
		}

	}
}
