/*
 * Gives the offline page for the second digital output the same layout as the _1 page, with every
 * parameter and image name ending in _2. Each call returns a newly built array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[6];
			
			menuItemList[0] = new ParameterMenuListItem("DOPA_TagDesc_2");
			menuItemList[1] = new ParameterMenuListItem("DOPA_Strategy_2");
			menuItemList[2] = new ParameterMenuListItem("DOPA_AlertKey_2");
			menuItemList[3] = new ParameterMenuListItem("DOPA_TargetMode_2");
			menuItemList[4] = new ColumnbreakMenuListItem(0);
			// Only the image reference string and the parameter names set this list apart from its
			// siblings; the ItemIsSelectable flag and the other arguments are the same.
			menuItemList[5] = new ImageMenuListItem(0, MenuListItemAttribute.ItemIsSelectable, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalOutputPage1_79129668_1299295768_2_Image"), false);
			
			return menuItemList;
		}
	}
}
