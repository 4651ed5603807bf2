/*
 * Builds a five-entry menu list of submenu references in the fixed order given by the array
 * indices, creating a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_ReferenceCalibration2_154770770_992269667_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			// Five slots for the five assignments below; inserting an entry means shifting later
			// indices and raising this size, or the extra assignment throws.
			retVal = new MenuListItem[5];

			retVal[0] = new MenuMenuListItem("Offline_StartReferenceCalibration_562132628_154770770_1");
			retVal[1] = new MenuMenuListItem("Offline_EnterReferencePosition_839083597_154770770_1");
			retVal[2] = new MenuMenuListItem("Offline_PlaceDisplacer_654494098_154770770_1");
			retVal[3] = new MenuMenuListItem("Offline_SetReferencePosition_1795391506_154770770_1");
			retVal[4] = new MenuMenuListItem("Offline_ReferenceCalibrationFinished_1615846259_154770770_1");

			return retVal;
		}
	}
}
