/*
 * Builds the six-entry root menu for online use. "Root_DiagnosticPage" comes first, then the
 * device image page and the four "Online_" menus. Those last four names differ from
 * RootOfflineMenuItemsList only in their prefix.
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
   internal class RootOnlineMenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            MenuListItem [] result = new MenuListItem[6];
            // This entry exists only in the online root list, so every later entry sits one slot
            // further along than in the offline list.
            result[0]=new MenuMenuListItem("Root_DiagnosticPage");
            result[1]=new MenuMenuListItem("RootPageWithDeviceImage");
            result[2]=new MenuMenuListItem("Online_DisplayOperation_337488_0_1");
            result[3]=new MenuMenuListItem("Online_Setup_337494_0_1");
            result[4]=new MenuMenuListItem("Online_Diagnostics_337493_0_1");
            result[5]=new MenuMenuListItem("Online_Expert_337489_0_1");
            return result;
        }
        
    }
}
