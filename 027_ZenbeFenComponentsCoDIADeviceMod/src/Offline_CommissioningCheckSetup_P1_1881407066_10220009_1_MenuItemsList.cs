/*
 * Returns a new one-entry array with one parameter item, built through the longer constructor that
 * also takes a leading 0 and a menu attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] array = new MenuListItem[1];
			// The attribute is cast from the integer 4, the same value the high-table calibration
			// list passes for its parameters.
			array[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_CommissioningCheck2_1");
			return array;
		}
	}
}
