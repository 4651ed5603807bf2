/*
 * Returns a new one-entry array on each GetList call, holding a MenuMenuListItem that names the
 * menu identifier Online_PFSOutputSelection_479315506_312763988_2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem ("Online_PFSOutputSelection_479315506_312763988_2");
			
			return listItems;
		}
	}
}
