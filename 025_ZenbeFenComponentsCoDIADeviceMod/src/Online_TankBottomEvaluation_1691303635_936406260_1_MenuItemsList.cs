/*
 * Returns a single-entry array whose MenuMenuListItem points to another menu by its exact name
 * string. The list adds no parameters, images or text, so the page content comes only from that
 * named menu.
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
	class Online_TankBottomEvaluation_1691303635_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    MenuListItem[] itemsList = 
		    {
		        new MenuMenuListItem("Online_TankBottomEvalPage_1597777642_1691303635_1")
		    };
		    
			
			return itemsList;
			
		}	

	}

	#endregion

}
