/*
 * Returns a thirteen-entry diagnostic block: an image, a column break and a localized heading,
 * followed by five numbered diagnostic list items, each followed by its "_MI" counterpart. The
 * Failure, Maintenance and OutOfSpec content lists build the same layout, with only the names and
 * heading changed.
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
   internal class Root_DiagnosticPageContent_Check_MenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            // 13 = 3 header slots (image, break and heading) + 5 items × 2 parameters each. Adding
            // a sixth item would need a length of 15.
            MenuListItem [] result = new MenuListItem[13];
            result[0]=new ImageMenuListItem("FMCS_Check_DiagnosticImage");
            result[1]=new ColumnbreakMenuListItem(0);
            // The heading is built from "DeviceModelResources", the key "FunctionCheck", a fixed
            // id string and the two texts "Function check (C)" and "Check".
            result[2]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionCheck", "c2d2bad8-e5c5-b369-6f83-4f6b5562798f", "Function check (C)", "Check"));
            result[3]=new ParameterMenuListItem("Check_DiagListItem1Union_Local");
            result[4]=new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI");
            result[5]=new ParameterMenuListItem("Check_DiagListItem2Union_Local");
            result[6]=new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI");
            result[7]=new ParameterMenuListItem("Check_DiagListItem3Union_Local");
            result[8]=new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI");
            result[9]=new ParameterMenuListItem("Check_DiagListItem4Union_Local");
            result[10]=new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI");
            result[11]=new ParameterMenuListItem("Check_DiagListItem5Union_Local");
            result[12]=new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI");
            return result;
        }
        
    }
}
