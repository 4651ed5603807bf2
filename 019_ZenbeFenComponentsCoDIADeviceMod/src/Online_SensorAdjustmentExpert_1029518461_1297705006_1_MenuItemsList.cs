/*
 * Returns a two-entry submenu list for sensor adjustment, made of a page entry and a process
 * variables adjustment entry, both ending in 1029518461_1, the first number in this class's name.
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
    internal class Online_SensorAdjustmentExpert_1029518461_1297705006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // The first name is the stem of
           // Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList in this
           // document, which lists three parameters. The array keeps this order and is rebuilt on
           // each call.
           return new MenuListItem[]
           {             
                new MenuMenuListItem("Online_SensorAdjustmentExpertPage_1012890484_1029518461_1"),             
                new MenuMenuListItem("Online_ProcessVariablesAdjustment_200102167_1029518461_1")
           };
        }
    }    
}
