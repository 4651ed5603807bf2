/*
 * Builds the _2 counterpart of the three-entry submenu list, with the same structure as the _1
 * list. It holds the analog I/O expert menu and the two calibration menus, all named with the _2
 * suffix. A fresh array comes back from every call, and no state is kept.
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
    internal class Offline_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // One slot per submenu entry, and the entries keep the same order as in the _1
            // variant.
            MenuListItem[] items = new MenuListItem[3];
            // Each suffix must be _2 here. A target name that does not match a defined menu
            // exactly would not be caught by the compiler.
            items[0] = new MenuMenuListItem("Offline_AnalogIOExpert_1810104515_1812385628_2");
            items[1] = new MenuMenuListItem("Offline_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
            items[2] = new MenuMenuListItem("Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2");
            // The caller gets a new array each time, so changing it does not affect later calls.
            return items;
        }
    }
}
