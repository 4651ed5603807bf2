namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x  {
	//This class returns the menu list for the MenuItemsList - dynamically-linked property of the Menu Online_Record_Batch_1405191212_1586116060_2.

	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Returns the four batch parameters of analog output block instance 2.
	/// </summary>
	internal class Online_Record_Batch_1405191212_1586116060_2_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {	//Gets the list for the dynamically-linked property.
		
			// Four slots, one for each batch parameter. A larger size would leave null slots at
			// the end.
			MenuListItem[] list = new MenuListItem[4];

			list[0] = new ParameterMenuListItem("AOPA_BatchID_2");
			list[1] = new ParameterMenuListItem("AOPA_BatchOperation_2");
			list[2] = new ParameterMenuListItem("AOPA_BatchPhase_2");
			list[3] = new ParameterMenuListItem("AOPA_BatchRUP_2");

			return list;
		}
	}
}
