/*
 * Builds the online identification area from three submenu references made by
 * NetaDeclarations.ToMenu. It shares its first two entries, the image-left and image-right menus,
 * with the offline identification list, and the two lists differ only in the parameters menu named
 * third.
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
class OnlineIdentificationAreaMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // The returned order is the display order the caller receives: both image menus
                // first, then OnlineIdentificationAreaParameters. Because every entry is a string
                // name, a wrong name surfaces only when that name is resolved, not at compile
                // time.
                return new MenuListItem[]
                 {
                NetaDeclarations.ToMenu("IdentificationAreaMenuImageLeft"),
                NetaDeclarations.ToMenu("IdentificationAreaMenuImageRight"),
                NetaDeclarations.ToMenu("OnlineIdentificationAreaParameters")
                }
                ; }
}
}
