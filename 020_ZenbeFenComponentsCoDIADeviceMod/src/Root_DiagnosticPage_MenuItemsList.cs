/*
 * Assembles the online diagnostic page as a header image followed by five submenus: the OK list
 * and then the Failure, Check, OutOfSpec and Maintenance content lists. Each name matches the
 * prefix of a class in this document. Root_DiagnosticPage, the first entry of the online root
 * menu, is this class's name without its suffix.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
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
class Root_DiagnosticPage_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // The header image sits at index 0 and the categories follow in the order given,
                // which is not the order their classes appear in. Adding a category means writing
                // its own content list and a new ToMenu entry here.
                return new MenuListItem[]
                 {
                 NetaDeclarations.ToImage("NE107_header_DiagnosticImage"),
                NetaDeclarations.ToMenu("Root_DiagnosticPageOk"),
                NetaDeclarations.ToMenu("Root_DiagnosticPageContent_Failure"),
                NetaDeclarations.ToMenu("Root_DiagnosticPageContent_Check"),
                NetaDeclarations.ToMenu("Root_DiagnosticPageContent_OutOfSpec"),
                NetaDeclarations.ToMenu("Root_DiagnosticPageContent_Maintenance"),
                }
                ; }
}
}
