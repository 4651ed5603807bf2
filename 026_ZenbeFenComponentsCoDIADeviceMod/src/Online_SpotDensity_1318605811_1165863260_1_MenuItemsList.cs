/*
 * Supplies the menu items for the Spot Density device page: a single submenu entry named by a
 * string id, with CoDIA names resolved through file-level usings.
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
    // DevicePage: Spot Density, DevicePage
    internal class Online_SpotDensity_1318605811_1165863260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // One entry is returned, in a new array on every call. The id literal is not checked
            // by the compiler.
            return new MenuListItem[] { 
                                new MenuMenuListItem(@"Online_SpotDensity_1554515940_1318605811_1")
            };
        }

        #endregion
    }
}
