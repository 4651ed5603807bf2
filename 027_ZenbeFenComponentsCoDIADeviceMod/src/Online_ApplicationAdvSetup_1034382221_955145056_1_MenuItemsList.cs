/*
 * Supplies a fixed list of three menu references, TankConfig, Calculation and AlarmSub, to
 * whatever consumes IEDDMenuItemsListProvider. GetList builds a new array of new MenuMenuListItem
 * objects on every call and the class keeps no state, so it can be called repeatedly, in any
 * order, and the caller owns what it gets back.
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

	class Online_ApplicationAdvSetup_1034382221_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Properties
		public MenuListItem[] GetList()
		{
			// The size must equal the number of assignments below: a smaller size throws
			// IndexOutOfRangeException, and a larger one returns trailing null slots.
			MenuListItem[] list = new MenuListItem[3];

			list[0] = new MenuMenuListItem("Online_TankConfig_1327493042_1034382221_1");

			list[1] = new MenuMenuListItem("Online_Calculation_725648104_1034382221_1");

			list[2] = new MenuMenuListItem("Online_AlarmSub_453236964_1034382221_1");

			// The caller receives the entries in index order, so TankConfig comes first and
			// AlarmSub last.
			return list;
		}
		#endregion
	}
}
