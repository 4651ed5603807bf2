namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x  {
	//This class returns the menu list for the MenuItemsList - dynamically-linked property of the Menu Online_Simulation_1586379683_284169456_1.

	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Lists the three simulation pages as submenus, in page order. Each name must match an
	/// existing menu for the same instance.
	/// </summary>
	internal class Online_Simulation_1586379683_284169456_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {	//Gets the list for the dynamically-linked property.
		
			// Three slots for three pages. Adding a page means raising the size.
			MenuListItem[] list = new MenuListItem[3];

			list[0] = new MenuMenuListItem("Online_SimulationPage1_1097220472_1586379683_1");
			list[1] = new MenuMenuListItem("Online_SimulationPage2_985740473_1586379683_1");
			list[2] = new MenuMenuListItem("Online_SimulationPage3_874260473_1586379683_1");

			return list;
		}
	}
}
