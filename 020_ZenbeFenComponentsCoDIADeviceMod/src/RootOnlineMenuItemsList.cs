/*
 * Defines the online root menu as five submenu references. Root_DiagnosticPage comes first and
 * names the diagnostic page list in this document. RootPageWithDeviceImage follows, then the
 * online setup, diagnostics and expert menus, whose numeric parts match the offline root's
 * entries.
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
class RootOnlineMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // Compared with the offline root list, this array has one extra entry at index 0,
                // so the shared entries each sit one position later. The trailing comma adds no
                // sixth element.
                return new MenuListItem[]
                 {
                NetaDeclarations.ToMenu("Root_DiagnosticPage"),
                NetaDeclarations.ToMenu("RootPageWithDeviceImage"),
                NetaDeclarations.ToMenu("Online_Setup_1121424190_0_1"),
                NetaDeclarations.ToMenu("Online_Diagnostics_862378087_0_1"),
                NetaDeclarations.ToMenu("Online_Expert_2144664700_0_1"),
                }
                ; }
}
}
