/*
 * Lists six parameters for one configuration page, all ending in the suffix _8. GetList allocates
 * a new array on each call and keeps no state. The other NMT8DeviceConfig providers list the same
 * six names in the same order and differ only in that suffix.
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

	class Online_NMT8DeviceConfig_1018062559_1159023515_8_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Properties
		public MenuListItem[] GetList()
		{
			// Six slots for six assignments. Changing one without the other leaves null slots or
			// throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[6];

			// The suffix is written out in each of the six strings rather than derived, so
			// changing the set means editing every line. For example, index 2 is
			// HD_NMTBottomPoint_8 here and HD_NMTBottomPoint_9 in the _9 provider.
			list[0] = new ParameterMenuListItem("HD_NMTConfigureDevice_8");

			list[1] = new ParameterMenuListItem("HD_NMTTotalNoElement_8");

			list[2] = new ParameterMenuListItem("HD_NMTBottomPoint_8");

			list[3] = new ParameterMenuListItem("HD_NMT8NoElementInPhase_8");

			list[4] = new ParameterMenuListItem("HD_NMT8WBOffset_8");

			list[5] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_8");

			return list;
		}
		#endregion
	}
}
