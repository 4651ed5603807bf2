/*
 * Returns nine parameter entries for a diagnostics expert page, in three groups. The first group
 * is the current and then the previous system condition, each followed by its timestamp. Two
 * operating-hour counters come next, and the list ends with three Dev_ log entries: an index, then
 * the selected value and its timestamp.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CommandParameter;
using CoDIA.Extension.EDDDataTypes.CommandParameter.ApplicationModule;
using CoDIA.Extension.EDDDataTypes.CommandParameter.Generic;
using CoDIA.Extension.EDDDataTypes.Communication;
using CoDIA.Extension.EDDDataTypes.Configuration;
using CoDIA.Extension.EDDDataTypes.Configuration.Blob;
using CoDIA.Extension.EDDDataTypes.Configuration.Spreadsheet;
using CoDIA.Extension.EDDDataTypes.Editor;
using CoDIA.Extension.EDDDataTypes.Information;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Method;
using CoDIA.Extension.EDDDataTypes.Validator;
using CoDIA.Extension.EDDDataTypes.VariableDataProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    internal class Online_DiagnosticsExpertPage_1200460025_1473748704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // The array follows the order written here. Dev_LogEntryIndex_1 comes before
           // Dev_SelectedLogValue_1 and Dev_SelectedLogTimestamp_1, but this code does not tie the
           // two selected entries to the index; it only places them next to it. Each call returns
           // a fresh array.
           return new MenuListItem[]
           {             
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),             
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),             
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),             
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),             
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),             
                new ParameterMenuListItem("SPV_OperationHours_1"),             
                new ParameterMenuListItem("Dev_LogEntryIndex_1"),             
                new ParameterMenuListItem("Dev_SelectedLogValue_1"),             
                new ParameterMenuListItem("Dev_SelectedLogTimestamp_1")
           };
        }
    }    
}
