/*
 * Lists seven current output parameters for the page that
 * Online_CurrentOutputX_510302513_1645818079_1_MenuItemsList names. It is the nine-entry
 * Page1_1480805398 list without CO_Input04mA_1 and CO_Input20mA_1, with the remaining parameters
 * in the same relative order.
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
class Online_CurrentOutput_X_Page1_551403851_510302513_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // The out-of-range alarm follows the measuring mode directly here, and the two
                // trim values close the list. A parameter added to both page variants has to be
                // placed in each file separately, and the trailing comma adds no eighth element.
                return new MenuListItem[]
                 {
                NetaDeclarations.ToParameter("CO_OutValue_1"),
                NetaDeclarations.ToParameter("CO_MeasuringMode_1"),
                NetaDeclarations.ToParameter("CO_OutOfRangeAlarm_1"),
                NetaDeclarations.ToParameter("CO_FailureMode_1"),
                NetaDeclarations.ToParameter("CO_HiAlarmOutCurrent_1"),
                NetaDeclarations.ToParameter("CO_TrimValueLo_1"),
                NetaDeclarations.ToParameter("CO_TrimValueHi_1"),
                }
                ; }
}
}
