/*
 * Builds a three-entry menu list of submenu references in fixed index order, returning a new array
 * each call; adding a fourth entry requires changing the size of 3 as well.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_IOModule5_65680915_2006750475_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[3];

			retVal[0] = new MenuMenuListItem("Offline_IOModule5Page_1946296026_65680915_1");
			retVal[1] = new MenuMenuListItem("Offline_DeviceNetIOMDiagnositcs5_1650104876_65680915_1");
			retVal[2] = new MenuMenuListItem("Offline_DeviceNetMBDiagnositcs5_738047537_65680915_1");

			return retVal;
		}
	}
}
