/*
 * Builds the offline identification area as three submenu entries, each made by
 * NetaDeclarations.ToMenu from a menu name. The first two names are the same image-left and
 * image-right menus used by the online identification list, so the two lists differ only in their
 * third entry.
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
class OfflineIdentificationAreaMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // Array order is the order of the returned entries: the two image menus come
                // before the parameters menu. The names are plain strings, so the compiler cannot
                // catch a misspelled or renamed target menu.
                return new MenuListItem[]
                 {
                NetaDeclarations.ToMenu("IdentificationAreaMenuImageLeft"),
                NetaDeclarations.ToMenu("IdentificationAreaMenuImageRight"),
                NetaDeclarations.ToMenu("OfflineIdentificationAreaParameters")
                }
                ; }
}
}
