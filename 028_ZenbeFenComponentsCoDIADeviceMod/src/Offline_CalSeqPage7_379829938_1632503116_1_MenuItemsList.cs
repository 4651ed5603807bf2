/*
 * Supplies a one-entry menu list that holds a single ParameterMenuListItem for
 * Dev_ConfirmCalibration_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
	internal class Offline_CalSeqPage7_379829938_1632503116_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList() 
		{	
			// The array length must match the number of assigned slots, because a slot left
			// unassigned would be returned as null.
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new ParameterMenuListItem("Dev_ConfirmCalibration_1");

			return menuListItems;
		}
	}
}
