/*
 * Builds the content for one diagnostic category as four entries: an image, a column break, a
 * StringMenuListItem with a localized label, and one parameter. The Failure, Maintenance and
 * OutOfSpec lists share this shape, and the OK list has the same first three kinds of entry
 * without a parameter.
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
class Root_DiagnosticPageContent_Check_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // The label is a StringMenuListItem holding a LocalizedString made from five
                // literal strings, one of which is the text "Function check (C)". The break at
                // index 1 separates the image from the text and the Check_ActualDiagnostics1_Local
                // parameter that follow it.
                return new MenuListItem[]
                 {
                 NetaDeclarations.ToImage("FMCS_Check_DiagnosticImage"),
                NetaDeclarations.ToColumnBreak(0),
                                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "FunctionCheck", "8da4b9aa-9290-6e52-4f6a-867a89827e9e", "Function check (C)", "Check")),
                NetaDeclarations.ToParameter("Check_ActualDiagnostics1_Local"),
                }
                ; }
}
}
