/*
 * Returns a new one-entry array on each GetList call, holding a MenuMenuListItem that names the
 * menu identifier Online_ScanListPage_1225114479_342811243_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_MODBUSDataMap_342811243_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem ("Online_ScanListPage_1225114479_342811243_1");
			
			return listItems;
		}
	}
}
