/*
 * Returns a two-entry submenu list that names two device information pages, in array order.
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
   internal class Online_DeviceInfo_330553_337493_1_MenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            // The length of 2 must match the number of assignments below, because any unassigned
            // slot would stay null. Entries are referenced only by name, so a misspelled name is
            // not caught at compile time.
            MenuListItem [] result = new MenuListItem[2];
            result[0]=new MenuMenuListItem("Online_DeviceInfoPage1_330566_330553_1");
            result[1]=new MenuMenuListItem("Online_HARTDeviceInfoPage2_330567_330553_1");
            return result;
        }
        
    }
}
