/*
 * Returns a fixed list of five submenu entries, each a MenuMenuListItem that names another menu
 * rather than a parameter. The last name equals the stem of
 * Online_InventoryCounter_990013273_946902954_1_MenuItemsList in this document, and every entry's
 * name carries 946902954, the first number in this class's own name.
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
    internal class Online_Application_946902954_523336970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
           // The order written here is the order of the returned array. The three
           // TotalInventoryCounterExpert entries share one stem and differ only in the trailing
           // _1, _2 and _3, so each is a separate entry and not a duplicate.
           return new MenuListItem[]
           {             
                new MenuMenuListItem("Online_ApplicationPage_2015175612_946902954_1"),             
                new MenuMenuListItem("Online_TotalInventoryCounterExpert_1762438139_946902954_1"),             
                new MenuMenuListItem("Online_TotalInventoryCounterExpert_1762438139_946902954_2"),             
                new MenuMenuListItem("Online_TotalInventoryCounterExpert_1762438139_946902954_3"),             
                new MenuMenuListItem("Online_InventoryCounter_990013273_946902954_1")
           };
        }
    }    
}
