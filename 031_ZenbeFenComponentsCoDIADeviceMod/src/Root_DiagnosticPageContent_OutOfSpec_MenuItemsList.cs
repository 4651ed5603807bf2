/*
 * Returns the thirteen-entry layout shared with the other diagnostic content lists, here for the
 * out-of-specification category. Its image and parameter names use the longer spelling
 * "Out_Of_Specification", not the "OutOfSpec" in the class name.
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
   internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            MenuListItem [] result = new MenuListItem[13];
            // The image name follows the same FMCS_<category>_DiagnosticImage pattern used by the
            // other diagnostic lists.
            result[0]=new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage");
            result[1]=new ColumnbreakMenuListItem(0);
            // The last string, "Out_Of_Specification", matches the prefix of the parameter names
            // below. Nothing links the two, so they must be kept in step by hand.
            result[2]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "2c213a37-313a-3247-4e3d-26084e283a76", "Out of specification (S)", "Out_Of_Specification"));
            // Each numbered item is followed directly by its "_MI" entry. Keeping that order puts
            // pair n at slots 2n+1 and 2n+2.
            result[3]=new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local");
            result[4]=new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI");
            result[5]=new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local");
            result[6]=new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI");
            result[7]=new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local");
            result[8]=new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI");
            result[9]=new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local");
            result[10]=new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI");
            result[11]=new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local");
            result[12]=new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI");
            return result;
        }
        
    }
}
