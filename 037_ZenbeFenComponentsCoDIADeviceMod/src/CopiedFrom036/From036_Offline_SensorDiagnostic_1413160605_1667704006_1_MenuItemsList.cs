// Copied from part 036 (Offline_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Sensor diagnostic menu that links its two offline sub-pages; the order of the array is the
	/// order shown.
	/// </summary>
	internal class Offline_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new MenuMenuListItem("Offline_SensorDiagnosticPage1_259150032_1413160605_1");
			menuListItems[1] = new MenuMenuListItem("Offline_SensorDiagnosticPage2_1783910545_1413160605_1");
			return menuListItems;
		}
	}
}
