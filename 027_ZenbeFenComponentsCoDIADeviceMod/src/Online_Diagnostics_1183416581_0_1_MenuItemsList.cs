/*
 * Supplies a fixed list of six submenu entries through the IEDDMenuItemsListProvider contract;
 * each entry is a MenuMenuListItem that names another menu by its identifier string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_Diagnostics_1183416581_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fresh array is built on every call, sized exactly to the six entries, so adding an
			// entry also means raising this size; otherwise the extra assignment throws
			// IndexOutOfRangeException.
			MenuListItem[] menuItem = new MenuListItem[6];
			menuItem[0] = new MenuMenuListItem("Online_DiagnosticsPage_1230545777_1183416581_1");
			menuItem[1] = new MenuMenuListItem("Online_DiagnosticList_1522141047_1183416581_1");
			menuItem[2] = new MenuMenuListItem("Online_DeviceInfo_1967273462_1183416581_1");
			menuItem[3] = new MenuMenuListItem("Online_Simulation_402969528_1183416581_1");
			menuItem[4] = new MenuMenuListItem("Online_DeviceCheck_905735412_1183416581_1");
			menuItem[5] = new MenuMenuListItem("Online_LevelReferenceCheck_994619772_1183416581_1");
			return menuItem;
		}
	}
}
