// Copied from part 036 (Offline_TrendPage_1431008321_1832543119_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	internal class Offline_TrendPage_1431008321_1832543119_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are seven slots: four selectors, the interval, one break and one image; the
			// size changes whenever an entry is added.
			MenuListItem[] menuListItems = new MenuListItem[7];
			menuListItems[0] = new ParameterMenuListItem("HB_InputSelector1_1");
			menuListItems[1] = new ParameterMenuListItem("HB_InputSelector2_1");
			menuListItems[2] = new ParameterMenuListItem("HB_InputSelector3_1");
			menuListItems[3] = new ParameterMenuListItem("HB_InputSelector4_1");
			menuListItems[4] = new ParameterMenuListItem("HB_TrendInterval_1");
			// The break keeps the four input selectors and the interval in one column, with the
			// image in the next.
			menuListItems[5] = new ColumnbreakMenuListItem(0);
			menuListItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("TrendPage_1431008321_1832543119_1_Image"), false);
			return menuListItems;
		}
	}
}
