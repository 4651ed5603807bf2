/*
 * Supplies the OK entry of the diagnostic page as three items: an image, a column break and a
 * localized text item. It is the only one of the five diagnostic category lists that ends without
 * a diagnostics parameter.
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
class Root_DiagnosticPageOk_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // The closing brace follows the StringMenuListItem directly with no trailing
                // comma, which makes no difference to the length. The array still has three
                // elements, and a parameter added later would need a comma before it.
                return new MenuListItem[]
                 {
                 NetaDeclarations.ToImage("FMCS_Ok_DiagnosticImage"),
                NetaDeclarations.ToColumnBreak(0),
                                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "aea6c2ad-910d-cf5a-6860-82685e555f92", "OK", "Good"))                }
                ; }
}
}
