/*
 * Supplies the out-of-specification entry of the diagnostic page. It lists an image, a column
 * break, a localized label, and the Out_Of_Specification_ActualDiagnostics1_Local parameter. Its
 * shape is the same as the Check, Failure and Maintenance lists, and here the image, key and
 * parameter names use the Out_Of_Specification spelling.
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
class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // The label comes from a LocalizedString whose literals include the key
                // "EventOutOfSpecification" and the text "Out of specification (S)". The array is
                // rebuilt on each call, and its length is four because the trailing comma adds
                // none.
                return new MenuListItem[]
                 {
                 NetaDeclarations.ToImage("FMCS_Out_Of_Specification_DiagnosticImage"),
                NetaDeclarations.ToColumnBreak(0),
                                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "0d03051f-116e-4d0c-2607-7f404a69e7ec", "Out of specification (S)", "Out_Of_Specification")),
                NetaDeclarations.ToParameter("Out_Of_Specification_ActualDiagnostics1_Local"),
                }
                ; }
}
}
