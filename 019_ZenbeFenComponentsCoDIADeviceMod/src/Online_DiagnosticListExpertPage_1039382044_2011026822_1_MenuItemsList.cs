/*
 * Builds a ten-entry parameter list for a diagnostic list page as five pairs. In each pair an
 * SPV_DiagListItemNUnion_1 entry is followed by its SPV_DiagItemNTimestamp_1 entry, for N from 1
 * to 5.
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
    /// <summary>
    /// Stateless provider whose GetList returns a new array on every call.
    /// </summary>
    internal class Online_DiagnosticListExpertPage_1039382044_2011026822_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // Each Union entry sits directly before the Timestamp entry with the same number, so
           // item 3, for example, fills positions 4 and 5 of the zero-based array. To add a sixth
           // item and keep the pairs intact, append both of its names in that order after
           // SPV_DiagItem5Timestamp_1.
           return new MenuListItem[]
           {             
                new ParameterMenuListItem("SPV_DiagListItem1Union_1"),             
                new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),             
                new ParameterMenuListItem("SPV_DiagListItem2Union_1"),             
                new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),             
                new ParameterMenuListItem("SPV_DiagListItem3Union_1"),             
                new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),             
                new ParameterMenuListItem("SPV_DiagListItem4Union_1"),             
                new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),             
                new ParameterMenuListItem("SPV_DiagListItem5Union_1"),             
                new ParameterMenuListItem("SPV_DiagItem5Timestamp_1")
           };
        }
    }    
}
