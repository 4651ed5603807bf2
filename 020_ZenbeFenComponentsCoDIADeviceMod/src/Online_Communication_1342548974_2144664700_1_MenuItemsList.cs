/*
 * Groups four HART-related submenus into one list: configuration, info, output and burst
 * configuration, in that order. Each is a ToMenu reference by name, and the provider holds no
 * fields, so every call rebuilds the same four-element array.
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
class Online_Communication_1342548974_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // The order here is the order the caller receives. The numeric parts of each name
                // are part of the identifier and have to be copied exactly, because a name that
                // differs in any digit is a different string.
                return new MenuListItem[]
                 {
                NetaDeclarations.ToMenu("Online_HARTConfig_1146052299_1342548974_1"),
                NetaDeclarations.ToMenu("Online_HARTInfo_1532279793_1342548974_1"),
                NetaDeclarations.ToMenu("Online_HARTOutput_856299787_1342548974_1"),
                NetaDeclarations.ToMenu("Online_HARTBurstConfig_1043758388_1342548974_1"),
                }
                ; }
}
}
