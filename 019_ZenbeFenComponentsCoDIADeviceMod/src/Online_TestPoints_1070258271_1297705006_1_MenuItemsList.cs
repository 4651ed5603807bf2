/*
 * Returns three submenu entries for test points: a TestPointsPage, an MSPTestPointsPage and a
 * CoatingTestPointsPage, each a MenuMenuListItem ending in 1070258271_1, the first number in this
 * class's name.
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
    internal class Online_TestPoints_1070258271_1297705006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // Entries are returned in this order, with the general test points first and the
           // coating entry last. Each call builds a new three-element array, so nothing is shared
           // between calls or callers.
           return new MenuListItem[]
           {             
                new MenuMenuListItem("Online_TestPointsPage_755506744_1070258271_1"),             
                new MenuMenuListItem("Online_MSPTestPointsPage_643241720_1070258271_1"),             
                new MenuMenuListItem("Online_CoatingTestPointsPage_1952283813_1070258271_1")
           };
        }
    }    
}
