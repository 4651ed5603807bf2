/*
 * Returns the thirteen-entry layout shared with the Check, Failure and OutOfSpec content lists,
 * here for the maintenance category. It has its own image, a heading keyed "MaintenanceRequired",
 * and the five "Maintenance_DiagListItem" parameters, each paired with its "_MI" entry.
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
   internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            // The length of 13 covers slots 0 to 12. The parameter pairs start at slot 3 because
            // the image, break and heading fill slots 0 to 2.
            MenuListItem [] result = new MenuListItem[13];
            result[0]=new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage");
            result[1]=new ColumnbreakMenuListItem(0);
            // The last string passed, "Maintenance", matches the prefix of the parameter names
            // below, while the key "MaintenanceRequired" does not.
            result[2]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "0a1b16de-e2de-cdcb-effb-ea9ed7cfecea", "Maintenance required (M)", "Maintenance"));
            result[3]=new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local");
            result[4]=new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI");
            result[5]=new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local");
            result[6]=new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI");
            result[7]=new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local");
            result[8]=new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI");
            result[9]=new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local");
            result[10]=new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI");
            result[11]=new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local");
            result[12]=new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI");
            return result;
        }
        
    }
}
