/*
 * Returns a new four-item list for the debug page: a submenu entry, one parameter, a column break
 * and a read-only image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	 class Online_DebugPage_1527573784_727944583_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			// This name matches the prefix of the Online_Record_DebugBatch_..._MenuItemsList
			// provider class below.
			list[0] = new MenuMenuListItem("Online_Record_DebugBatch_1978585063_1527573784_1");
			list[1] = new ParameterMenuListItem("SB_DebugShortName_1");
			list[2] = new ColumnbreakMenuListItem(0);
			list[3] = new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DebugPage_1527573784_727944583_1_Image"), false);
			return list;
		}

	}
}
