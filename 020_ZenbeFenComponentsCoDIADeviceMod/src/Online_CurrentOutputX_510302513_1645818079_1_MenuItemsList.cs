/*
 * Returns one submenu entry, Online_CurrentOutput_X_Page1_551403851_510302513_1. That name is the
 * prefix of the seven-parameter current output page class in this document, not of the
 * nine-parameter one whose class name carries different numbers.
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
class Online_CurrentOutputX_510302513_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // The single ToMenu string is what selects between the two similarly named page
                // lists, so changing its numeric part switches to a different target. The trailing
                // comma adds no element.
                return new MenuListItem[]
                 {
                NetaDeclarations.ToMenu("Online_CurrentOutput_X_Page1_551403851_510302513_1"),
                }
                ; }
}
}
