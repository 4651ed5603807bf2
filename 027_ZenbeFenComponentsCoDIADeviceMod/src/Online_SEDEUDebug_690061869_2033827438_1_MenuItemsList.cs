/*
 * Lists five parameter entries in index order: four debug parameters numbered 0 to 3, then
 * SMS_SEDEUSCMTest_1. All of them use the name-only constructor without attribute flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_SEDEUDebug_690061869_2033827438_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 5 covers indexes 0 to 4. Inserting an entry means raising this size and moving
			// every later index up by one.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];

			//Parameter Menu
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUDebug0_1");

			//Parameter Menu
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUDebug1_1");

			//Parameter Menu
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUDebug2_1");

			//Parameter Menu
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUDebug3_1");

			//Parameter Menu
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_SEDEUSCMTest_1");
			return menuItems;
		}
	}
}
