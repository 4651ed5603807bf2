/*
 * Returns a new sixteen-element array of parameter menu items on every call. Slot 0 holds a single
 * configuration key. Slots 1 to 15 hold fifteen keys of the form SPV_DiagNNN_SevStatusClass_1,
 * each differing only in its three-digit number. All keys end in _1, and the array order is the
 * order written here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Sixteen is one configuration key plus fifteen Diag keys. Adding another Diag entry
			// means raising this to 17 and writing it to slot 16.
			MenuListItem[] listItems = new MenuListItem[16];
			// Slot 0 is the only key here that does not follow the Diag pattern.
			listItems[0] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
			// The Diag numbers are not in ascending order: 944 in slot 10 is followed by 132 in
			// slot 11. Sorting or inserting entries changes the returned sequence, so keep the
			// existing slot order unless the new order is intended.
			listItems[1] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
			listItems[2] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
			listItems[3] = new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1");
			listItems[4] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
			listItems[5] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
			listItems[6] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
			listItems[7] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
			listItems[8] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
			listItems[9] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
			listItems[10] = new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1");
			listItems[11] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
			listItems[12] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
			listItems[13] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
			listItems[14] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
			listItems[15] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");
			// The returned array has every one of its sixteen slots set, so callers see no null
			// entries.
			return listItems;
		}
	}
}
