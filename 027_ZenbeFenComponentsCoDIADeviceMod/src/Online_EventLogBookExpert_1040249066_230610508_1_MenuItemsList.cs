/*
 * Returns a list with one menu reference, to Online_EventLogBookExpertPage_115933943_1040249066_1.
 * The array and its item are created anew on each GetList call, and nothing is cached.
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

	class Online_EventLogBookExpert_1040249066_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Properties
		public MenuListItem[] GetList()
		{
			// There is a single slot. The size and the assignments below must agree, since an
			// unassigned slot would be returned as null.
			MenuListItem[] list = new MenuListItem[1];

			// The target is given only by its identifier string, so the compiler does not check
			// that the name exists. A misspelling here compiles without complaint.
			list[0] = new MenuMenuListItem("Online_EventLogBookExpertPage_115933943_1040249066_1");

			return list;
		}
		#endregion
	}
}
