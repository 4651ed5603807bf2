/*
 * Returns a single-entry list holding one ParameterMenuListItem for SPV_AlarmDelay_1, built fresh
 * on each call to GetList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new ParameterMenuListItem ("SPV_AlarmDelay_1");
			
			return listItems;
		}
	}
}
