/*
 * Lists three submenu entries for the device information menu: the device info page, the board
 * info menu and the I/O module menu, all named with the _1 suffix. GetList creates a new array
 * each time, and the class holds no state.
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
    internal class Offline_DeviceInfoExpert_1870153010_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three slots match the three assignments, and the index order is the order the
            // framework receives.
            MenuListItem[] items = new MenuListItem[3];
            // Each target is identified only by its name string, so the names must match defined
            // menus exactly. The compiler does not check them.
            items[0] = new MenuMenuListItem("Offline_DeviceInfoPage_24114387_1870153010_1");
            items[1] = new MenuMenuListItem("Offline_BoardInfo_1294249394_1870153010_1");
            items[2] = new MenuMenuListItem("Offline_IO_Module_2006750475_1870153010_1");
            // A new array is returned on every call.
            return items;
        }
    }
}
