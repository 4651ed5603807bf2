/*
 * Returns five parameter entries for a management page: the private code, the reset level, the
 * license code, an overview of active software options and a power-on counter.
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
    internal class Online_ManagementPage_1202468467_112686355_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // The first two names, DISP_PrivateCode_1 and STD_ResetLevel_1, are in the same order
           // the whole list of Online_AdministrationPage_975668353_281146399_1_MenuItemsList, and
           // this list adds three more after them. Each class builds its own items on every call,
           // so a change to one list leaves the other unchanged.
           return new MenuListItem[]
           {             
                new ParameterMenuListItem("DISP_PrivateCode_1"),             
                new ParameterMenuListItem("STD_ResetLevel_1"),             
                new ParameterMenuListItem("STD_LicenseCode_1"),             
                new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),             
                new ParameterMenuListItem("SPV_PowerOnCounter_1")
           };
        }
    }    
}
