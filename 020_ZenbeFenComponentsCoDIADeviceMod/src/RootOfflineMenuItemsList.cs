/*
 * Defines the offline root menu as four submenu entries: RootPageWithDeviceImage, then offline
 * setup, diagnostics and expert menus. It is the online root list without Root_DiagnosticPage, and
 * its three lower menus use Offline_ names where the online root uses Online_ names with the same
 * numeric parts.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Simulator;
using CoDIA.DeviceApplicationModuleBuilder.DeviceApplicationModuleClasses;
using CoDIA.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDBuilderDataObjects;
using CoDIA.Extension.FunctionalElements;
using CoDIA.Extension.Markup;
using Markup = CoDIA.Extension.Markup;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceModelModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModelUtilities;
using CoDIA.Extension.Frameworks.SDCManageValueRows;
using CoDIA.Extension.Frameworks.ValueRows;
using CoDIA.Extension.Enums.Custom;
using CoDIA.Extension.Enums.Standard;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
class RootOfflineMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // The page with the device image comes first here, while the online root places
                // the diagnostic page before it. Reordering changes the order the caller receives,
                // and the trailing comma leaves the count at four.
                return new MenuListItem[]
                 {
                NetaDeclarations.ToMenu("RootPageWithDeviceImage"),
                NetaDeclarations.ToMenu("Offline_Setup_1121424190_0_1"),
                NetaDeclarations.ToMenu("Offline_Diagnostics_862378087_0_1"),
                NetaDeclarations.ToMenu("Offline_Expert_2144664700_0_1"),
                }
                ; }
}
}
