/*
 * Returns a new four-entry array: two parameter items, each given a leading 0 and an attribute
 * cast from 4, then a column break and an image item. This follows the same break-then-image
 * layout as the displacer list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_HighTableCalibration_1877119601_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] array = new MenuListItem[4];
			array[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_MakeDrumTable_1");
			array[1] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "SMS_DrumTableCalibrationTimeWarning_1");
			// Indices 2 and 3 must stay in this order for the image to follow the break; the array
			// length of 4 covers both.
			array[2] = new ColumnbreakMenuListItem(0);
			array[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HighTableCalibration_1877119601_364257659_1_Image"), false);
			return array;
		}
	}
}
