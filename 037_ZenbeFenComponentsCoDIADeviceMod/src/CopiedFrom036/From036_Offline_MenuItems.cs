// Copied from part 036 (Offline_MenuItems.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	// Distance (Offline.917535761.1916908951.1) : DistancePage2 (Offline.917535761.1916908951.1)
	internal class Offline_DistancePage2_917535761_1916908951_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// There are four filter parameters, a column break and the image, so the size is 6.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MedianFilterDelayTime_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DistancePage2_917535761_1916908951_1_Image"), false);
			return list;
		}
	}
}
