/*
 * Shows two read-only parameters with the _2 suffix: the status of waiting for the calibration
 * sequence to start, then the calibration mode.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_WaitFor4mACalStartExpert_677757136_285262496_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 2 matches the two assignments below, and each call returns a new array.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

			//Parameter Menu
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AIO_WaitForCalSeqToStart_2");

			//Parameter Menu
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Undefined, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AIO_CalMode_2");
			return menuItems;
		}
	}
}
