/*
 * Returns a one-entry menu list whose only item is the parameter reference
 * AIO_CalibrationValue1_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_CalValue1Expert_684854538_285262496_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array is sized to exactly the slots filled below; a second item needs a larger
			// size, or its assignment throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

			//Parameter Menu
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CalibrationValue1_1");
			// Each call allocates a new array, so callers never share one instance.
			return menuItems;
		}
	}
}
