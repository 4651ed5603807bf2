using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Menu item container for Wizard page Online_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList
	/// </summary>
	class Online_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		//<summary>
		//Returns list of menu items.
		//</summary>  
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = null;
			// The page holds exactly one entry, a sub-menu, so all of its content comes from the
			// named page.
			retVal = new MenuListItem[1];
			retVal[0] = new MenuMenuListItem("Online_DeviceInfoPage_613257029_209591525_1");

			return retVal;
		}
	}
}
