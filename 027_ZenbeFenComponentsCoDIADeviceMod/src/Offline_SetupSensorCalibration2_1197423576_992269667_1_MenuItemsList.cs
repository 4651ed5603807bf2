/*
 * Lists ten submenus that walk through a sensor calibration. The steps are start, enter the offset
 * and span weights, then set and measure the zero, offset and span weights in turn, and finish.
 * GetList returns them in a new array in that fixed index order, and that order is the only
 * sequencing the code holds.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x{
	/// <summary>
	/// This file is created by the CoDIA Generator according to the 
	/// menu definitions of the following file:<br>
	///		DD/Offline_DD/HA_11_2D_0701_NMS8x/Offline.ddbasic.xml
	/// </summary>
	
	class Offline_SetupSensorCalibration2_1197423576_992269667_1_MenuItemsList : IEDDMenuItemsListProvider{

		/// @see CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider#getList() 
            
		public MenuListItem[] GetList()
		{
			// Ten slots hold indices 0 to 9. Inserting a step in the middle means raising the
			// length and shifting every later index by one. Otherwise a later assignment
			// overwrites an earlier step, or an index past 9 throws.
			MenuListItem[] menuListItems = new MenuListItem[10];

			//0
            menuListItems[0] = new MenuMenuListItem("Offline_SetupStartSensorCalibration_1271637413_1197423576_1");
            //1
            menuListItems[1] = new MenuMenuListItem("Offline_SetupEnterOffsetWeight_1074411742_1197423576_1");
            //2
            menuListItems[2] = new MenuMenuListItem("Offline_SetupEnterSpanWeight_1996311427_1197423576_1");
            //3
            menuListItems[3] = new MenuMenuListItem("Offline_SetupSetZeroWeight_2115477903_1197423576_1");
            //4
            menuListItems[4] = new MenuMenuListItem("Offline_SetupMeasureZeroWeight_2073798145_1197423576_1");
            //5
            menuListItems[5] = new MenuMenuListItem("Offline_SetupSetOffsetWeight_515116569_1197423576_1");
            //6
            menuListItems[6] = new MenuMenuListItem("Offline_SetupMeasureOffsetWeight_1251539339_1197423576_1");
            //7
            menuListItems[7] = new MenuMenuListItem("Offline_SetupSetSpanWeight_1077071422_1197423576_1");
            //8
            menuListItems[8] = new MenuMenuListItem("Offline_SetupMeasureSpanWeight_1035391664_1197423576_1");
            //9
            menuListItems[9] = new MenuMenuListItem("Offline_SetupSensorCalibrationFinished_544119359_1197423576_1");

			return menuListItems;
		}
	}
}
