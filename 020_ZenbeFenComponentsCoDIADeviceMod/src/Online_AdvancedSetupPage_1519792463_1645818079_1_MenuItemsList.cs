/*
 * Lists four parameters for a setup page: the access code, the user level, the locking state and
 * the device temperature alarm, in that order. Its class name prefix is the first submenu named by
 * the advanced setup list, so these are the parameters reached through that list's first entry.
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
class Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // Each entry is made by NetaDeclarations.ToParameter from a name string. The order
                // of this array is the order returned, and the trailing comma leaves the length at
                // four.
                return new MenuListItem[]
                 {
                NetaDeclarations.ToParameter("STD_AccessCode_1"),
                NetaDeclarations.ToParameter("STD_UserLevel_1"),
                NetaDeclarations.ToParameter("STD_LockingState_1"),
                NetaDeclarations.ToParameter("DS_DeviceTempAlarm_1"),
                }
                ; }
}
}
