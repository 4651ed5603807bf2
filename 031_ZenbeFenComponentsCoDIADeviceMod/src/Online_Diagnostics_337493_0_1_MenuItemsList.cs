/*
 * Returns seven submenu entries that form the online diagnostics menu. Five of these names match
 * the prefixes of the Online_..._MenuItemsList classes in this namespace, for example
 * Online_DiagnosticsPage_331237_337493_1.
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
   internal class Online_Diagnostics_337493_0_1_MenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            // The order of the seven assignments sets the order of entries in the returned array,
            // and the length of 7 must match them.
            MenuListItem [] result = new MenuListItem[7];
            // This name matches the list built by
            // Online_DiagnosticsPage_331237_337493_1_MenuItemsList, which returns six parameters.
            result[0]=new MenuMenuListItem("Online_DiagnosticsPage_331237_337493_1");
            result[1]=new MenuMenuListItem("Online_DiagnosticList_331233_337493_1");
            result[2]=new MenuMenuListItem("Online_EventLogBook_331238_337493_1");
            result[3]=new MenuMenuListItem("Online_DeviceInfo_330553_337493_1");
            result[4]=new MenuMenuListItem("Online_MeasuredValues_330548_337493_1");
            result[5]=new MenuMenuListItem("Online_Simulation_330187_337493_1");
            result[6]=new MenuMenuListItem("Online_Reset_330550_337493_1");
            return result;
        }
        
    }
}
