/*
 * Returns a one-entry menu list whose MenuMenuListItem names
 * Online_BatchProfile_402553494_355499975_4, which is the prefix of the batch profile 4 parameter
 * list provider in this namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_BatchProfileX_355499975_697021231_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem ("Online_BatchProfile_402553494_355499975_4");
			
			return listItems;
		}
	}
}
