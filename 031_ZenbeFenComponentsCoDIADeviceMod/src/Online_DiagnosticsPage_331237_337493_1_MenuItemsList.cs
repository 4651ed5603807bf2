/*
 * Returns six parameter entries, each taken by name. First comes the current condition union with
 * its timestamp, then the previous condition union with its timestamp, and finally two
 * operation-hours parameters.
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
   internal class Online_DiagnosticsPage_331237_337493_1_MenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            MenuListItem [] result = new MenuListItem[6];
            result[0]=new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            // "SPV_CurrentTimestamp_1" also appears in both identification area parameter lists,
            // so the same parameter shows up on several pages.
            result[1]=new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            result[2]=new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            result[3]=new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            result[4]=new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            result[5]=new ParameterMenuListItem("SPV_OperationHours_1");
            return result;
        }
        
    }
}
