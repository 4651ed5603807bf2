/*
 * Fills a new four-slot array with the _5 copies of the same four parameter names used by the
 * other numbered lists; growing the list requires raising the array size too.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_HartInterface_116905444_912426817_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[4];

			retVal[0] = new ParameterMenuListItem("CH_HIFMode_5");
			retVal[1] = new ParameterMenuListItem("CH_HIFStatusCode_5");
			retVal[2] = new ParameterMenuListItem("CH_HIFScannerStatus_5");
			retVal[3] = new ParameterMenuListItem("CH_HIFLoopCurrent_5");

			return retVal;
		}
	}
}
