/*
 * Returns two submenu entries for min/max values, both MenuMenuListItem names ending in
 * 1257464496_1, the first number in this class's name.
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
    /// Stateless, with GetList as its only member.
    /// </summary>
    internal class Online_MinMaxValues_1257464496_1473748704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // The MinMaxValuesPage entry comes first and the MainElectronicTemperature entry
           // second. This class's name ends in 1473748704_1, the same second number that
           // Online_DiagnosticsExpertPage_1200460025_1473748704_1_MenuItemsList carries, so both
           // classes share that number in the naming pattern.
           return new MenuListItem[]
           {             
                new MenuMenuListItem("Online_MinMaxValuesPage_271632169_1257464496_1"),             
                new MenuMenuListItem("Online_MainElectronicTemperature_1808715898_1257464496_1")
           };
        }
    }    
}
