/*
 * Assembles a menu of three submenu entries, each naming another menu by string. They are the
 * analog I/O expert menu ending in _1 and two calibration menus that share that suffix. Each call
 * returns a new array, and the class keeps no state.
 */
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterTypes;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes.ParameterTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableInterfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.EngUnitHandling;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.ObjectLinkManager;
using CoDIA.Services;
using CoDIA.Extension.EddResolve.ParameterTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.DataTypes.ModelFunctions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class Offline_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots, one per submenu, and the index order is the order the framework
            // receives.
            MenuListItem[] items = new MenuListItem[3];
            // Names are matched as plain strings with no compile-time check, so each must equal a
            // defined menu's name exactly.
            items[0] = new MenuMenuListItem("Offline_AnalogIOExpert_1810104515_1812385628_1");
            items[1] = new MenuMenuListItem("Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
            items[2] = new MenuMenuListItem("Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
            // Returns the array directly, and nothing is cached between calls.
            return items;
        }
    }
}
