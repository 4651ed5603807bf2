/*
 * Returns four FLOW_ parameter entries for a low flow cut-off page: a flow monitoring selector,
 * the low flow limit, its hysteresis and pressure shock suppression.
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
    internal class Online_LowFlowCutoffPage_958196044_1372596059_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // The returned array keeps this order, with the selector first and the limit before the
           // hysteresis. This class only names the entries and applies no check of its own, either
           // on their values or on how the limit and the hysteresis relate. Each call builds a new
           // array.
           return new MenuListItem[]
           {             
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),             
                new ParameterMenuListItem("FLOW_LowFlowLimit_1"),             
                new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),             
                new ParameterMenuListItem("FLOW_PressureShockSuppression_1")
           };
        }
    }    
}
