/*
 * Returns the same thirteen-entry layout as the Check content list. Here it uses the
 * "FMCS_Failure_DiagnosticImage" image, a "Failure" heading and the ten "Failure_DiagListItem"
 * parameters.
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
   internal class Root_DiagnosticPageContent_Failure_MenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            // Slots 3 to 12 hold items 1 to 5 as pairs: item n is at slot 2n+1 and its "_MI" entry
            // at slot 2n+2. For example, item 3 takes slots 7 and 8.
            MenuListItem [] result = new MenuListItem[13];
            result[0]=new ImageMenuListItem("FMCS_Failure_DiagnosticImage");
            // The column break, with argument 0, sits at slot 1 between the image and the heading,
            // as it does in the Check, Maintenance, OutOfSpec and Ok lists.
            result[1]=new ColumnbreakMenuListItem(0);
            result[2]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure", "bbced776-807b-5d4b-6f94-78684e565194", "Failure (F)", "Failure"));
            result[3]=new ParameterMenuListItem("Failure_DiagListItem1Union_Local");
            result[4]=new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI");
            result[5]=new ParameterMenuListItem("Failure_DiagListItem2Union_Local");
            result[6]=new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI");
            result[7]=new ParameterMenuListItem("Failure_DiagListItem3Union_Local");
            result[8]=new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI");
            result[9]=new ParameterMenuListItem("Failure_DiagListItem4Union_Local");
            result[10]=new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI");
            result[11]=new ParameterMenuListItem("Failure_DiagListItem5Union_Local");
            result[12]=new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI");
            return result;
        }
        
    }
}
