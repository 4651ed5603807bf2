/*
 * Builds the Failure entry of the diagnostic page from four items in a fixed order: an image, a
 * column break, a localized text item, and the Failure_ActualDiagnostics1_Local parameter. Its
 * structure matches the other diagnostic category lists, and only the image name, the localized
 * strings and the parameter name change.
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
class Root_DiagnosticPageContent_Failure_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // Both the LocalizedString and the StringMenuListItem are constructed inline on
                // each call, unlike the other entries, which come from NetaDeclarations helpers.
                // The literal "Failure (F)" is one of the five strings passed to LocalizedString.
                return new MenuListItem[]
                 {
                 NetaDeclarations.ToImage("FMCS_Failure_DiagnosticImage"),
                NetaDeclarations.ToColumnBreak(0),
                                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Failure", "aa425460-3c72-6e63-7867-7f6e6187779a", "Failure (F)", "Failure")),
                NetaDeclarations.ToParameter("Failure_ActualDiagnostics1_Local"),
                }
                ; }
}
}
