/*
 * Supplies the menu items for the BoardInfo device page through IEDDMenuItemsListProvider. The
 * list holds a single submenu entry, referred to by its string id. The usings sit outside the
 * namespace, so names such as CoDIA.Infrastructure resolve from the global namespace without a
 * global:: prefix.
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
    // DevicePage: BoardInfo, DevicePage
    internal class Online_BoardInfo_1294249394_1870153010_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new one-element array is built on every call, so changing a returned array leaves
            // later calls untouched. The id is a plain string literal, so the compiler does not
            // check it against any menu name.
            return new MenuListItem[] {
                                new MenuMenuListItem(@"Online_BoardInfo_1202638442_1294249394_1")
            };
        }

        #endregion
    }
}
