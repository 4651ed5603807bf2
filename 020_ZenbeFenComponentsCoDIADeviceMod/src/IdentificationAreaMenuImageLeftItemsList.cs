/*
 * Supplies a one-entry menu item list holding a single image reference, built by
 * NetaDeclarations.ToImage from a literal identifier. The class has no fields, so GetList depends
 * only on that string and shares no state with the other list providers.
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
class IdentificationAreaMenuImageLeftItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // A new array is allocated on every call, so a caller that edits or keeps the
                // returned array does not change what later calls get. The image is named only by
                // a string, which the compiler does not check.
                return new MenuListItem[]
                 {
                 NetaDeclarations.ToImage("AreaMenuImageLeft_1348997780_2113184250_1_Image")
                }
                ; }
}
}
