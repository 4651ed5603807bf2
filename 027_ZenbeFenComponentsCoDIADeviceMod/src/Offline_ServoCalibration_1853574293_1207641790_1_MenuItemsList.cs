/*
 * Returns a new five-entry array of submenu references, each given by a name string, in a fixed
 * order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_ServoCalibration_1853574293_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 5 matches indices 0 to 4 below; adding a submenu means raising it, or the
			// write throws IndexOutOfRangeException.
			MenuListItem[] array = new MenuListItem[5];
			array[0] = new MenuMenuListItem("Offline_MoveDisplacer2_1449453625_1853574293_1");
			array[1] = new MenuMenuListItem("Offline_SensorCalibration2_1597196885_1853574293_1");
			array[2] = new MenuMenuListItem("Offline_ReferenceCalibration2_1358477317_1853574293_1");
			array[3] = new MenuMenuListItem("Offline_DrumCalibration2_364257659_1853574293_1");
			array[4] = new MenuMenuListItem("Offline_CalibrationParameters_1326291317_1853574293_1");
			return array;
		}
	}
}
