/*
 * Returns ten MenuMenuListItem entries for a weight calibration sequence. It opens with a start
 * step and the entry of offset and span weights. It then sets and measures the zero, offset and
 * span weights in turn, and closes with a finished step. All ten names share 1597196885, this
 * class's first number, and the suffix _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frontend;
using ZenbeFen.Components.CoDIA.DeviceApplicationModule;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes.DataExchangeDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.MenuTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    class Offline_SensorCalibration2_1597196885_1853574293_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order follows that sequence, with each set step directly before its
            // measure step. Insert a new step at its place in the sequence rather than appending
            // it at the end.
            return new MenuListItem[] {
		new MenuMenuListItem("Offline_StartSensorCalibration_250705075_1597196885_1"),
		new MenuMenuListItem("Offline_EnterOffsetWeight_1227765349_1597196885_1"),
		new MenuMenuListItem("Offline_EnterSpanWeight_480051296_1597196885_1"),
		new MenuMenuListItem("Offline_SetZeroWeight_1796694548_1597196885_1"),
		new MenuMenuListItem("Offline_MeasureZeroWeight_723928994_1597196885_1"),
		new MenuMenuListItem("Offline_SetOffsetWeight_1732040490_1597196885_1"),
		new MenuMenuListItem("Offline_MeasureOffsetWeight_169203128_1597196885_1"),
		new MenuMenuListItem("Offline_SetSpanWeight_242938789_1597196885_1"),
		new MenuMenuListItem("Offline_MeasureSpanWeight_1317656883_1597196885_1"),
		new MenuMenuListItem("Offline_SensorCalibrationFinished_1337052388_1597196885_1"),
	}; ;
        }
    }
}
