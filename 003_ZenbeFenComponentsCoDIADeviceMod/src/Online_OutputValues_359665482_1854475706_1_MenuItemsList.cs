/*
 * Returns a new one-entry array on each GetList call, holding a MenuMenuListItem that names the
 * menu identifier Online_Output2Page_1907335637_359665482_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_OutputValues_359665482_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem ("Online_Output2Page_1907335637_359665482_1");
			
			return listItems;
		}
	}
}
