/*
 * Lists nine current output parameters: the output value, the measuring mode, the 4 mA and 20 mA
 * inputs, out-of-range alarm, failure mode, high alarm current and the low and high trim values.
 * It holds the same entries as the Page1_551403851 list plus CO_Input04mA_1 and CO_Input20mA_1,
 * which sit third and fourth.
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
class Online_CurrentOutput_X_Page1_1480805398_1527585532_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // Entries keep this order in the returned array. Because of the two extra inputs,
                // every later parameter sits two positions further down than in the seven-entry
                // variant, and the trailing comma leaves the count at nine.
                return new MenuListItem[]
                 {
                NetaDeclarations.ToParameter("CO_OutValue_1"),
                NetaDeclarations.ToParameter("CO_MeasuringMode_1"),
                NetaDeclarations.ToParameter("CO_Input04mA_1"),
                NetaDeclarations.ToParameter("CO_Input20mA_1"),
                NetaDeclarations.ToParameter("CO_OutOfRangeAlarm_1"),
                NetaDeclarations.ToParameter("CO_FailureMode_1"),
                NetaDeclarations.ToParameter("CO_HiAlarmOutCurrent_1"),
                NetaDeclarations.ToParameter("CO_TrimValueLo_1"),
                NetaDeclarations.ToParameter("CO_TrimValueHi_1"),
                }
                ; }
}
}
