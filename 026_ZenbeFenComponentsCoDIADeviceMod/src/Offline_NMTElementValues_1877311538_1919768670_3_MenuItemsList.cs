/*
 * Supplies two submenu entries, the element temperature menu followed by the element position
 * menu. Both are named with the _1 suffix, the same pair the _1 and _2 classes return. GetList
 * creates a new array on every call and keeps no state.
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
    /// Holds no fields, and all behavior is in GetList.
    /// </summary>
    internal class Offline_NMTElementValues_1877311538_1919768670_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of two matches the two entries assigned below.
            MenuListItem[] items = new MenuListItem[2];
            // These references end in _1 even though this class ends in _3. They are plain strings
            // checked only by exact name, not by the compiler.
            items[0] = new MenuMenuListItem("Offline_NMTElementTemp_318164734_1877311538_1");
            items[1] = new MenuMenuListItem("Offline_NMTElementPosition_301798169_1877311538_1");
            // Returns the newly filled array, and nothing is cached.
            return items;
        }
    }
}
