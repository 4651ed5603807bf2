/*
 * Builds a four-item menu for one page: two parameters, a column break, then one Mandatory image
 * referenced by data-object name. A new array is returned on each call, so its length must stay
 * equal to the number of filled slots.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	class Online_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			list[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
			list[2] = new ColumnbreakMenuListItem(0);
			list[3] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "LinearizationPage_Pyramid_1500772003_939484704_1_Image"), false);
			
			return list;
		}
	}
}
