/*
 * Returns a new three-item list of parameter entries and nothing else; the debug page reaches it
 * through its submenu entry with the same name prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	 class Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[3];
			list[0] = new ParameterMenuListItem("SB_DebugIndexCtrl_1");
			list[1] = new ParameterMenuListItem("SB_DebugSubIndexCtrl_1");
			list[2] = new ParameterMenuListItem("SB_DebugValue_1");
			return list;
		}

	}
}
