/*
 * Builds a three-item list for an event logbook expert page: the SPV_ClearEventList_1 parameter, a
 * column break and an image, in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure.Localization;
	
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_EventLogBookExpertPage_310530803_1409767526_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array has exactly three slots, so any added item needs a larger size, or the
			// assignment throws IndexOutOfRangeException.
			MenuListItem[] menuItems= new MenuListItem[3];
			menuItems[0] = new ParameterMenuListItem("SPV_ClearEventList_1");
			menuItems[1] = new ColumnbreakMenuListItem(0);
			menuItems[2] = new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("EventLogBookExpertPage_310530803_1409767526_1_Image" ));
			
			return menuItems;
		}
	}
}
