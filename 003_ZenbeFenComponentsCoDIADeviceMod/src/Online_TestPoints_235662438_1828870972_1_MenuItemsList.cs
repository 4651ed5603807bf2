/*
 * Returns three MenuMenuListItem entries naming the test points page, raw values and supervision
 * menus in that array order, in a fresh array with every slot filled.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_TestPoints_235662438_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[3];
			listItems[0] = new MenuMenuListItem ("Online_TestPointsPage_862543935_235662438_1");
			listItems[1] = new MenuMenuListItem ("Online_RawValues_1523055270_235662438_1");
			listItems[2] = new MenuMenuListItem ("Online_Supervision_896275906_235662438_1");
			
			return listItems;
		}
	}
}
