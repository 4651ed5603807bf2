/*
 * Supplies the fixed entries of four menus, ise_3, ise_2, ise_1 and ise_0 of meas_ise06, each
 * through its own IEDDMenuItemsListProvider. GetList builds a ParameterMenuListItem for each
 * "$.Parameters.meas_ise06..." path string. No state is shared between the classes, so they can be
 * called in any order. Each call allocates a new array, so a caller that edits the returned array
 * does not change what later calls return.
 */
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects.Interface;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.FillingLevelCalculation;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Returns four entries in this order: the measuring mode of electrode_2, then slope_3,
	/// zeropoint_3 and meas_type_electrode_3. The mode path uses an index one below the other
	/// three, and the _2 and _1 classes follow the same pattern.
	/// </summary>
	class offline_pb_offlinemeas_ise06ise_3_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_3"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_3"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_3")
			};
		}
	}
	/// <summary>
	/// Same shape as the _3 class with every index one lower: meas_mode_electrode_1 first, then
	/// slope_2, zeropoint_2 and meas_type_electrode_2.
	/// </summary>
	class offline_pb_offlinemeas_ise06ise_2_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_2")
			};
		}
	}
	/// <summary>
	/// Same shape again, one step lower: meas_mode_electrode_0 comes first, followed by slope_1,
	/// zeropoint_1 and meas_type_electrode_1.
	/// </summary>
	class offline_pb_offlinemeas_ise06ise_1_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_1")
			};
		}
	}
	/// <summary>
	/// Unlike the other three classes, this list has only three entries. It has no
	/// meas_mode_electrode path, so it starts at slope_0 and ends with meas_type_electrode_0.
	/// </summary>
	class offline_pb_offlinemeas_ise06ise_0_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_0"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_0"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_0")
			};
		}
	}
}
