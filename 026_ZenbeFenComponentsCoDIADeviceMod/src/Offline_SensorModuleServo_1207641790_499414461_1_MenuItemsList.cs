/*
 * Builds the servo sensor module menu entirely from submenu references. Each reference ends in
 * 1207641790_1, the first number in this class's name. The order runs from sensor page and
 * information through measured values, diagnostics and configuration to calibration and
 * development.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	
	internal class Offline_SensorModuleServo_1207641790_499414461_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			// Adding a submenu means raising this length from 7 as well.
			MenuListItem[] value = new MenuListItem[7];
			value[0] = new MenuMenuListItem("Offline_SensorPage_208314441_1207641790_1");
			value[1] = new MenuMenuListItem("Offline_Information_214996490_1207641790_1");
			value[2] = new MenuMenuListItem("Offline_MeasuredValuesServo_1165863260_1207641790_1");
			value[3] = new MenuMenuListItem("Offline_SensorDiag_1541528655_1207641790_1");
			value[4] = new MenuMenuListItem("Offline_SensorConfig_454045803_1207641790_1");
			value[5] = new MenuMenuListItem("Offline_ServoCalibration_1853574293_1207641790_1");
			value[6] = new MenuMenuListItem("Offline_DevelopmentServo_111606028_1207641790_1");
			return value;
		}
	}
}
