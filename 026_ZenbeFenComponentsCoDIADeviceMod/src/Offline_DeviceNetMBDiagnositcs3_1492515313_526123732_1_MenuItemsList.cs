/*
 * Exposes a menu whose only entry is a link to another menu, named by a string. GetList keeps no
 * state and returns a new one-element array on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_DeviceNetMBDiagnositcs3_1492515313_526123732_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		#region IListProvider

		public MenuListItem[] GetList()
		{
			// The menu name is only a string, so a misspelling is not caught at compile time.
			var menuItemsList = new MenuListItem[1];
			menuItemsList[0] = new MenuMenuListItem("Offline_DeviceNetMBDiagnostics3Page_286404154_1492515313_1");
			return menuItemsList;
		}

		#endregion
	}
}
