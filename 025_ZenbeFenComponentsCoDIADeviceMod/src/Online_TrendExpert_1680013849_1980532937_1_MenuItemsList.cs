/*
 * Returns a single-entry array whose MenuMenuListItem refers onward by name. A mismatch between
 * this string and the target menu's name leaves the list pointing at nothing it defines itself.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.Infrastructure.Units;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    #region MenuItemsListClasses
	class Online_TrendExpert_1680013849_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    MenuListItem[] itemsList = 
		    {
		        new MenuMenuListItem("Online_TrendExpertPage_1363063513_1680013849_1")
		    };
		    
			
			return itemsList;
			
		}	

	}

	#endregion

}
