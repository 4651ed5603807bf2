/*
 * Supplies the menu items for the CalibrationParameters device page through
 * IEDDMenuItemsListProvider. The list is one submenu entry named by a string id. The usings are
 * placed at file level, so CoDIA names resolve from the global namespace.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.ExtensionModel;
using CoDIA.Extension.Services;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    // DevicePage: CalibrationParameters, DevicePage
    internal class Online_CalibrationParameters_1326291317_1853574293_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each call returns a fresh one-element array. The id is an unchecked string literal,
            // so a mistyped id still compiles.
            return new MenuListItem[] { 
                                new MenuMenuListItem(@"Online_CalibrationParameters_898774477_1326291317_1")
            };
        }

        #endregion
    }
}
