using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Menu container to list items in an EDD.
	/// It will provide a localized list of MenuListItems to the container.
	/// </summary>
internal class Online_Simulation_402969528_1183416581_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Lists three submenus by name and no parameters. Each name must match a menu defined
	/// elsewhere, and their order sets the order in which the submenus appear.
	/// </summary>
	public MenuListItem[] GetList()
	{
		return new MenuListItem[]
		{
new MenuMenuListItem(  "Online_SimulationPage4_313282917_402969528_1"),
new MenuMenuListItem(  "Online_SimulationAIO1_321075623_402969528_1"),
new MenuMenuListItem(  "Online_SimulationAIO2_209595624_402969528_1")}
; //return
	}
}
}
