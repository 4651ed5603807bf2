/*
 * Builds a four-entry menu: two read-only parameters, a column break, then a scaled image. The
 * image is passed by name through a DataObjectReferenceValue, not embedded.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_SetupDrumCalibrationFinished_664685131_1965670334_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Slots 0 and 1 hold parameters with Undefined and ReadOnly, slot 2 holds the column
			// break, and slot 3 holds the image. Moving the break changes which entries come
			// before and after it.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

			//Parameter Menu
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "SMS_DrumCalibration2_1");

			//Parameter Menu
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "SMS_CalibrationStatus_1");

			//Columnbreak
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined);

			//Image
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, 
				global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ScaleImage, 
				new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupDrumCalibrationFinished_664685131_1965670334_1_Image"), 
				false //Is FF Bitmap
			);
			// Every one of the four slots is assigned, so the returned array holds no nulls.
			return menuItems;
		}
	}
}
