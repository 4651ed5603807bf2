/*
 * Returns six submenu references that make up the advanced setup level. Three of them, the setup
 * page, the current output menu and the administration menu, name classes in this document that
 * lead on down to parameter lists. The other three names are passed as strings only, and the class
 * keeps no state.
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
class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
                public MenuListItem[] GetList()
                {
                // Entries are returned in this order, with the advanced setup page first and
                // administration last. Inserting a menu shifts every later entry by one position,
                // and a mistyped name is not caught because each target is given only as a ToMenu
                // string.
                return new MenuListItem[]
                 {
                NetaDeclarations.ToMenu("Online_AdvancedSetupPage_1519792463_1645818079_1"),
                NetaDeclarations.ToMenu("Online_SensorsAdvSetup_832409722_1645818079_1"),
                NetaDeclarations.ToMenu("Online_CurrentOutputX_510302513_1645818079_1"),
                NetaDeclarations.ToMenu("Online_DisplayOperation_534841261_1645818079_1"),
                NetaDeclarations.ToMenu("Online_SIL_1691240801_1645818079_1"),
                NetaDeclarations.ToMenu("Online_Administration_121608337_1645818079_1"),
                }
                ; }
}
}
