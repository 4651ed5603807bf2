/*
 * Supplies the items of one offline digital-output page: four parameters whose names end in _1,
 * then a column break, then a selectable image found through a data-object reference. GetList
 * builds a new six-element array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Six slots hold exactly the four parameters, the break and the image: 4 + 1 + 1.
			MenuListItem[] menuItemList = new MenuListItem[6];
			
			menuItemList[0] = new ParameterMenuListItem("DOPA_TagDesc_1");
			menuItemList[1] = new ParameterMenuListItem("DOPA_Strategy_1");
			menuItemList[2] = new ParameterMenuListItem("DOPA_AlertKey_1");
			menuItemList[3] = new ParameterMenuListItem("DOPA_TargetMode_1");
			menuItemList[4] = new ColumnbreakMenuListItem(0);
			menuItemList[5] = new ImageMenuListItem(0, MenuListItemAttribute.ItemIsSelectable, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalOutputPage1_79129668_1299295768_1_Image"), false);
			
			return menuItemList;
		}
	}
}
