/*
 * Exposes a menu whose single entry links to a diagnostic list page, referenced by name. GetList
 * keeps no state and returns a new one-element array on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_DiagnosticList_1522141047_1183416581_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IListProvider

		public MenuListItem[] GetList()
		{
			// The page name is only a string, so a misspelling is not caught at compile time.
			var menuItemsList = new MenuListItem[1];
			menuItemsList[0] = new MenuMenuListItem("Offline_PageDiagnosticList_248088664_1522141047_1");
			return menuItemsList;
		}

		#endregion
	}
}
