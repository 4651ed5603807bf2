/*
 * Lays out a trend page: six parameters in the first column, four input selectors, an interval and
 * a clear entry. After a column break comes a single image.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Online_TrendPage_180191570_1142789341_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
			
			// Array order is the display order, so the selectors appear one to four above the
			// interval and clear entries. The column break keeps the image out of the parameter
			// column.
			MenuListItem[] items = new MenuListItem[]
			{
			new ParameterMenuListItem("HB_InputSelector1_1"), 
			new ParameterMenuListItem("HB_InputSelector2_1"), 
			new ParameterMenuListItem("HB_InputSelector3_1"), 
			new ParameterMenuListItem("HB_InputSelector4_1"), 
			new ParameterMenuListItem("HB_TrendInterval_1"), 
			new ParameterMenuListItem("HB_TrendClear_1"), 
			new ColumnbreakMenuListItem(), 
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("TrendPage_180191570_1142789341_1_Image"),false) , 
			};

			return items;
		}
	}
}
