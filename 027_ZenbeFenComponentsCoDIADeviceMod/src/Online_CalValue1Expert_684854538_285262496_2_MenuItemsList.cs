/*
 * Returns a one-entry menu list whose only item is the parameter reference
 * AIO_CalibrationValue1_2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_CalValue1Expert_684854538_285262496_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size must equal the number of assigned slots; unassigned slots stay null, and an
			// index past the end throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

			//Parameter Menu
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CalibrationValue1_2");
			// Each call returns a freshly built array.
			return menuItems;
		}
	}
}
