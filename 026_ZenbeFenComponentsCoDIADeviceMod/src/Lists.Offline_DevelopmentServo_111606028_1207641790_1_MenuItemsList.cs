/*
 * Builds a six-entry menu list of submenu references in the fixed order the array indices give,
 * creating a new array on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
	internal class Offline_DevelopmentServo_111606028_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal;

			// The size 6 must equal the number of slots filled below; adding an entry without
			// raising it throws IndexOutOfRangeException.
			retVal = new MenuListItem[6];

			retVal[0] = new MenuMenuListItem("Offline_Detector_2033827438_111606028_1");
			retVal[1] = new MenuMenuListItem("Offline_DebugServo_713881838_111606028_1");
			retVal[2] = new MenuMenuListItem("Offline_EncoderInfo_1790818423_111606028_1");
			retVal[3] = new MenuMenuListItem("Offline_MotorInfo_1266860867_111606028_1");
			retVal[4] = new MenuMenuListItem("Offline_ServoSimulation_1832187026_111606028_1");
			retVal[5] = new MenuMenuListItem("Offline_SoftwareVersion_2110038026_111606028_1");

			return retVal;
		}
	}
}
