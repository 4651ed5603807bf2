/*
 * Builds a four-entry list of parameter items whose names all end in _1; the sibling providers
 * repeat the same pattern with suffixes _2 to _5, so an edit made here is not carried to them.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_HartInterface_116905444_912426817_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			retVal = new MenuListItem[4];

			retVal[0] = new ParameterMenuListItem("CH_HIFMode_1");
			retVal[1] = new ParameterMenuListItem("CH_HIFStatusCode_1");
			retVal[2] = new ParameterMenuListItem("CH_HIFScannerStatus_1");
			retVal[3] = new ParameterMenuListItem("CH_HIFLoopCurrent_1");

			return retVal;
		}
	}
}
