// Copied from part 014 (offline_pb_offlinemeas_ise02ise_0_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.AssetManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <remarks>
	/// This class implements the EDD menu item list offline_pb_offlinemeas_ise02ise_0_MenuItemList
	/// </remarks> 
	internal class offline_pb_offlinemeas_ise02ise_0_MenuItemList : IEDDMenuItemsListProvider
	{

		/// <summary> 
		/// This method returns the defined menu list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu list columns/rows: 
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem(@"$.Parameters.meas_ise02.meas_ise02_ise_slope_0")
				,new ParameterMenuListItem(@"$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_0")
				,new ParameterMenuListItem(@"$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_0")
			};
			// These are the ISE slope, zero point and electrode measurement type for index 0 of
			// meas_ise02, in that order. The array order is the order in which they are displayed.
			return menuItems;
		}
	}
}
