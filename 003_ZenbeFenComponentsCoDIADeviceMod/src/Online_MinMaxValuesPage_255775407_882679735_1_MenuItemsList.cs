/*
 * Returns a single-entry list holding one ParameterMenuListItem for C4W_ResetMinMaxRecords_1,
 * built fresh on each call to GetList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new ParameterMenuListItem ("C4W_ResetMinMaxRecords_1");
			
			return listItems;
		}
	}
}
