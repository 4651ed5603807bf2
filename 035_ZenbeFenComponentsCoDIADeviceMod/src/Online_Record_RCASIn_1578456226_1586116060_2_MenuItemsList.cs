namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x  {
	//This class returns the menu list for the MenuItemsList - dynamically-linked property of the Menu Online_Record_RCASIn_1578456226_1586116060_2.

	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Returns the remote input value and its status for analog output block instance 2.
	/// </summary>
	internal class Online_Record_RCASIn_1578456226_1586116060_2_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {	//Gets the list for the dynamically-linked property.
		
			// The size must equal the two entries filled below.
			MenuListItem[] list = new MenuListItem[2];

			list[0] = new ParameterMenuListItem("AOPA_RCASInValue_2");
			list[1] = new ParameterMenuListItem("AOPA_RCASInStatus_2");

			return list;
		}
	}
}
