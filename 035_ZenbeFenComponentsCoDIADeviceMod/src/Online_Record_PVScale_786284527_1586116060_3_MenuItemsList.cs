namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x  {
	//This class returns the menu list for the MenuItemsList - dynamically-linked property of the Menu Online_Record_PVScale_786284527_1586116060_3.

	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Returns the lower and upper range values for analog output block instance 3, lower first.
	/// </summary>
	internal class Online_Record_PVScale_786284527_1586116060_3_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {	//Gets the list for the dynamically-linked property.
		
			// The size must equal the two entries filled below.
			MenuListItem[] list = new MenuListItem[2];

			list[0] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_3");
			list[1] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_3");

			return list;
		}
	}
}
