/*
 * Supplies the administration menu as a one-entry list that refers to another menu by name,
 * rebuilt on each call with no state kept.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using LanguageCode = CoDIA.Infrastructure.Localization.LanguageCode;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Online_Administration_441430093_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            
            // The only entry is a menu reference, so this list adds no parameters, images or text
            // of its own.
            MenuListItem[] items = new MenuListItem[]
                          {
					new MenuMenuListItem("Online_AdministrationPage_878029999_441430093_1"),
					
			};




			return items; 
        }
    }

}
