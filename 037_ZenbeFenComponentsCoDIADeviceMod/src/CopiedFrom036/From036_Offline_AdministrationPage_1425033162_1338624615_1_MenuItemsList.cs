// Copied from part 036 (Offline_AdministrationPage_1425033162_1338624615_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Administration page listing the private code parameter in one column and an illustration in
	/// another.
	/// </summary>
	internal class Offline_AdministrationPage_1425033162_1338624615_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
			// The column break puts the illustration beside the private code parameter rather than
			// below it.
			menuListItems[1] = new ColumnbreakMenuListItem(0);
			menuListItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("AdministrationPage_1425033162_1338624615_1_Image"), false);
			return menuListItems;
		}
	}
}
