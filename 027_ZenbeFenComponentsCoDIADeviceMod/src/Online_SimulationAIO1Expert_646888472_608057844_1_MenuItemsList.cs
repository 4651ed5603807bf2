/*
 * Returns the simulation mode and simulation value parameters as a two-entry menu, with mode
 * first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_SimulationAIO1Expert_646888472_608057844_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 2 matches the two assignments below.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

			//Parameter Menu
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_SimulationMode_1");
			// This is a parameter entry of the same kind as index 0, built with the name-only
			// constructor, and it fills the last slot.
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_SimulationValue_1");
			return menuItems;
		}
	}
}
