/*
 * Returns a one-element array holding a MenuMenuListItem that names another menu. This list only
 * points onward and shows no parameters, images or text of its own, so the name string must match
 * its target exactly.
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
	class Online_ConfigurationBackupDisplay_1713339922_115889476_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    MenuListItem[] itemsList = 
		    {
		        new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_1512198735_1713339922_1")
		    };
		    
			
			return itemsList;
			
		}	

	}

	#endregion

}
