/*
 * Supplies the Maintenance entry of the diagnostic page: an image, a column break, a localized
 * label and the Maintenance_ActualDiagnostics1_Local parameter. It follows the same four-item
 * layout as the Check, Failure and OutOfSpec lists, so a layout change meant for every category
 * has to be made in each of those files.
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
class Root_DiagnosticPageContent_Maintenance_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // The text item wraps a LocalizedString built from literals that include the key
                // "MaintenanceRequired" and the text "Maintenance required (M)". The column break
                // follows the image at index 1, and the parameter closes the list at index 3.
                return new MenuListItem[]
                 {
                 NetaDeclarations.ToImage("FMCS_Maintenance_DiagnosticImage"),
                NetaDeclarations.ToColumnBreak(0),
                                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "e8aab6c3-acf2-eeca-ea9d-09e7fcddc5e6", "Maintenance required (M)", "Maintenance")),
                NetaDeclarations.ToParameter("Maintenance_ActualDiagnostics1_Local"),
                }
                ; }
}
}
