/*
 * Lists the 24 elements of the TB1_PositionElements_1 array as separate parameter entries, indices
 * 0 through 23, each addressed by a path of the form array[index].member. GetList allocates a new
 * array on every call and keeps no state, so each caller gets its own copy. Entries are written in
 * index order, so list position k names array element k.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Service;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Service;
	using global::CoDIA.Extension.Interfaces.Objects;
	using global::CoDIA.Extension.Interfaces.Objects.Device;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects.MenuCategory;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects.Parameter;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects.MenuItems;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Graphs;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Graphs.EDDVariables;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Graphs.Expression;
	using global::CoDIA.Extension.EDDDataTypes.DevicePortAndProtocol;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Enums;

	class Online_NMTElementPosition_1042663624_301798169_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Properties
		public MenuListItem[] GetList()
		{
			// There are 24 slots, one per referenced element, so the highest usable index is 23.
			// Listing a 25th element means raising the size to 25 and adding list[24].
			MenuListItem[] list = new MenuListItem[24];

			// The path is element [0] of TB1_PositionElements_1 followed by its member of the same
			// name. Only the bracketed index changes from line to line.
			list[0] = new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1");

			list[1] = new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1");

			list[2] = new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1");

			list[3] = new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1");

			list[4] = new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1");

			list[5] = new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1");

			list[6] = new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1");

			list[7] = new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1");

			list[8] = new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1");

			list[9] = new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1");

			list[10] = new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1");

			list[11] = new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1");

			list[12] = new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1");

			list[13] = new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1");

			list[14] = new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1");

			list[15] = new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1");

			list[16] = new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1");

			list[17] = new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1");

			list[18] = new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1");

			list[19] = new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1");

			list[20] = new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1");

			list[21] = new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1");

			list[22] = new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1");

			// In the last slot, list[23] names element [23]. The index inside the string must
			// match the slot for the position-k-is-element-k order to hold, and nothing in the
			// code checks this.
			list[23] = new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1");

			// The array comes back fully populated, with no null slot, as long as all 24
			// assignments stay in place.
			return list;
		}
		#endregion
	}
}
