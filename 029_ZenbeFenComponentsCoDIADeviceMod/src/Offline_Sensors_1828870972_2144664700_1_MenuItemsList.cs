/*
 * Returns six submenu items in a fixed order and no parameter items. A new array and new items are
 * created on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	class Offline_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// To add a submenu, raise this length and assign the next index; otherwise the
			// assignment throws IndexOutOfRangeException, or a raised length with no matching
			// assignment returns a null slot.
			MenuListItem[] menuItemsList = new MenuListItem[6];
		
			menuItemsList[0] = new MenuMenuListItem( "Offline_MeasuredValuesExpert_470353988_1828870972_1" );
			menuItemsList[1] = new MenuMenuListItem( "Offline_SystemUnitsExpert_1012299316_1828870972_1" );
			menuItemsList[2] = new MenuMenuListItem( "Offline_ProcessParameters_1142674156_1828870972_1" );
			menuItemsList[3] = new MenuMenuListItem( "Offline_CalculatedValues_298270347_1828870972_1" );
			menuItemsList[4] = new MenuMenuListItem( "Offline_SensorAdjustmentExpert_732696324_1828870972_1" );
			menuItemsList[5] = new MenuMenuListItem( "Offline_Calibration_588563044_1828870972_1" );
		
			return menuItemsList;
		}
	}
}
