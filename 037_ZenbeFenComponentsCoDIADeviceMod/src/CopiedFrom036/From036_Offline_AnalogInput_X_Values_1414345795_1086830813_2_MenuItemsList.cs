// Copied from part 036 (Offline_AnalogInput_X_Values_1414345795_1086830813_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Second analog input menu; the trailing index 2 must match that of the linked page.
	/// </summary>
	internal class Offline_AnalogInput_X_Values_1414345795_1086830813_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_Page_252440743_1414345795_2");
			return menuListItems;
		}
	}
}
