/*
 * Gives the framework a menu containing just one submenu entry, which names
 * Offline_CIModbus_ConfigExpert_1929225676_1830560461_2. Each GetList call allocates its own
 * array.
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
    /// <summary>
    /// Stateless, like its _1 counterpart, with all behavior in GetList.
    /// </summary>
    internal class Offline_CIModbus_ConfigExpert_1830560461_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length is one to match the single entry assigned below.
            MenuListItem[] items = new MenuListItem[1];
            // This reference uses the _2 suffix. The string is resolved by name, so a typo is not
            // caught at compile time.
            items[0] = new MenuMenuListItem("Offline_CIModbus_ConfigExpert_1929225676_1830560461_2");
            return items;
        }
    }
}
