/*
 * Returns a one-entry submenu list whose only item names the event logbook page.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Core;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.DataObjects.PropertyBag;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
   internal class Online_EventLogBook_331238_337493_1_MenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            MenuListItem [] result = new MenuListItem[1];
            // The name is a plain string, so renaming the target menu means changing this literal
            // too. The compiler does not check it.
            result[0]=new MenuMenuListItem("Online_EventLogBookPage_331242_331238_1");
            return result;
        }
        
    }
}
