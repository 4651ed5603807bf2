/*
 * Builds the five-entry root menu for offline use: the device image page, then the display
 * operation, setup, diagnostics and expert menus, each with the "Offline_" prefix. Unlike
 * RootOnlineMenuItemsList, it has no "Root_DiagnosticPage" entry.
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
   internal class RootOfflineMenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            // The length of 5 matches the assignments to slots 0 to 4.
            MenuListItem [] result = new MenuListItem[5];
            result[0]=new MenuMenuListItem("RootPageWithDeviceImage");
            result[1]=new MenuMenuListItem("Offline_DisplayOperation_337488_0_1");
            result[2]=new MenuMenuListItem("Offline_Setup_337494_0_1");
            result[3]=new MenuMenuListItem("Offline_Diagnostics_337493_0_1");
            result[4]=new MenuMenuListItem("Offline_Expert_337489_0_1");
            return result;
        }
        
    }
}
