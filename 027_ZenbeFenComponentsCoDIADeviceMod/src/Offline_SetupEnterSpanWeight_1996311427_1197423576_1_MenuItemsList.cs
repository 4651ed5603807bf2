/*
 * Supplies a menu page through GetList: the parameter SMS_SpanWeight_1, then a column break, then
 * one image entry. The image entry names its data object by string and takes attribute value 64
 * cast to MenuListItemAttribute, as the AnalogIP page's image entries do. The array is rebuilt on
 * each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Offline_SetupEnterSpanWeight_1996311427_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//menu item lists

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[]
				{
				new ParameterMenuListItem("SMS_SpanWeight_1"),
				new ColumnbreakMenuListItem ( 0),
				new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("SetupEnterSpanWeight_1996311427_1197423576_1_Image")),};
			return menuList;
		}



	}
}	
