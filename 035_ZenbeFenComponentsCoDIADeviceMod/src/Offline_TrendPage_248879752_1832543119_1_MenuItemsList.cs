/*
 * Sets out a trend page: four input selector parameters and the trend interval, then a column
 * break and an inline image referenced by name. A new array is built on every call. Entries are
 * plain strings, so a misspelled parameter or image name still compiles.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Offline_TrendPage_248879752_1832543119_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("HB_InputSelector1_1"),
				new ParameterMenuListItem("HB_InputSelector2_1"),
				new ParameterMenuListItem("HB_InputSelector3_1"),
				new ParameterMenuListItem("HB_InputSelector4_1"),
				new ParameterMenuListItem("HB_TrendInterval_1"),
				
				new ColumnbreakMenuListItem(0),
				
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("TrendPage_248879752_1832543119_1_Image"), false),
			};

			return items;
		}
	}
}
