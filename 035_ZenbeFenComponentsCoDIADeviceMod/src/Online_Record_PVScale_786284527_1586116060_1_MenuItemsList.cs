namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x  {
	//This class returns the menu list for the MenuItemsList - dynamically-linked property of the Menu Online_Record_PVScale_786284527_1586116060_1.

	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Returns the lower and upper range values of the first analog output block, in that order.
	/// The "_1" suffix ties each name to block instance 1.
	/// </summary>
	internal class Online_Record_PVScale_786284527_1586116060_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {	//Gets the list for the dynamically-linked property.
		
			// The array size must equal the number of entries set below, or the caller receives a
			// null slot.
			MenuListItem[] list = new MenuListItem[2];

			list[0] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_1");
			list[1] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_1");

			return list;
		}
	}
}
