/*
 * Returns eight parameter entries for a system units expert page. Seven SU_ unit entries come
 * first, for volume flow, volume, conductivity, temperature, mass flow, mass and density, followed
 * by the Dev_DateTimeFormat_1 date and time format entry.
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
    /// Holds no state between calls.
    /// </summary>
    internal class Online_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // The SU_ entries come first in the order written, and the date and time format entry
           // is last. This class's stem is the first entry of
           // Online_SystemUnitsExpert_1132014789_1297705006_1_MenuItemsList, and its name ends in
           // 1132014789, the first number there. Each call returns a new array.
           return new MenuListItem[]
           {             
                new ParameterMenuListItem("SU_VolumeFlow_1"),             
                new ParameterMenuListItem("SU_Volume_1"),             
                new ParameterMenuListItem("SU_Conductivity_1"),             
                new ParameterMenuListItem("SU_Temperature_1"),             
                new ParameterMenuListItem("SU_MassFlow_1"),             
                new ParameterMenuListItem("SU_Mass_1"),             
                new ParameterMenuListItem("SU_Density_1"),             
                new ParameterMenuListItem("Dev_DateTimeFormat_1")
           };
        }
    }    
}
