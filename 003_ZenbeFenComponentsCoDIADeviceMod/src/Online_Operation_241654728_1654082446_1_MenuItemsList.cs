/*
 * Returns two MenuMenuListItem entries that name other menus by identifier, with
 * Online_OperationTotPage first and Online_OperationPage second in array order, in a fresh array
 * per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[2];
			listItems[0] = new MenuMenuListItem ("Online_OperationTotPage_2014832959_241654728_1");
			listItems[1] = new MenuMenuListItem ("Online_OperationPage_1052841566_241654728_1");
			
			return listItems;
		}
	}
}
