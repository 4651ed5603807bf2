/*
 * Returns three parameter entries for a sensor adjustment expert page: the installation direction,
 * the integration time and the measuring period.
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
    /// Stateless provider of a fixed list.
    /// </summary>
    internal class Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // The order is as written, with the FLOW_ installation direction first and the two MID_
           // timing entries after it. This class's stem is the first entry in
           // Online_SensorAdjustmentExpert_1029518461_1297705006_1_MenuItemsList, and its name
           // ends in 1029518461, the first number there. Each call returns a fresh array.
           return new MenuListItem[]
           {             
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),             
                new ParameterMenuListItem("MID_IntegrationTime_1"),             
                new ParameterMenuListItem("MID_MeasuringPeriod_1")
           };
        }
    }    
}
