/*
 * Supplies a menu list made of exactly one submenu reference, returned as a freshly allocated
 * single-element array each time GetList runs.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_DeviceNetMBDiagnositcs1_99499441_986566549_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[1];

			retVal[0] = new MenuMenuListItem("Offline_DeviceNetMBDiagnostics1Page_211399355_99499441_1");

			return retVal;
		}
	}
}
