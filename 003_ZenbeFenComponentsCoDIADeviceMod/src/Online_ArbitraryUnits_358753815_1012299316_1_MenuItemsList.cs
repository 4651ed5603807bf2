/*
 * Returns a new one-entry array on each GetList call, holding a MenuMenuListItem that names
 * another menu by the identifier string Online_ArbitraryUnitsPage_23068010_358753815_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	
	internal class Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			MenuListItem[] listItems = new MenuListItem[1];
			listItems[0] = new MenuMenuListItem ("Online_ArbitraryUnitsPage_23068010_358753815_1");
			
			return listItems;
		}
	}
}
