/*
 * Builds a menu of five submenu entries, all named with the _1 suffix: moving the displacer,
 * sensor calibration, reference calibration, drum calibration and calibration parameters. The
 * index order is the order the framework receives the entries. GetList allocates a new array on
 * every call and keeps no state.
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
    /// Holds no fields, so instances are interchangeable.
    /// </summary>
    internal class Offline_ServoCalibration_1853574293_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots for five assignments. Adding a submenu means raising this length,
            // otherwise the new write throws IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[5];
            // Each target is named only by this string, so it must match a defined menu's name
            // exactly, and the compiler does not check it.
            items[0] = new MenuMenuListItem("Offline_MoveDisplacer2_1449453625_1853574293_1");
            items[1] = new MenuMenuListItem("Offline_SensorCalibration2_1597196885_1853574293_1");
            items[2] = new MenuMenuListItem("Offline_ReferenceCalibration2_1358477317_1853574293_1");
            items[3] = new MenuMenuListItem("Offline_DrumCalibration2_364257659_1853574293_1");
            // The calibration parameters menu comes last, after the four menus before it.
            items[4] = new MenuMenuListItem("Offline_CalibrationParameters_1326291317_1853574293_1");
            // Returns the array directly, with nothing cached.
            return items;
        }
    }
}
