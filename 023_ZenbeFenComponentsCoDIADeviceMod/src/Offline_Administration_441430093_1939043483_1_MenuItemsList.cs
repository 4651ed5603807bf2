/*
 * Supplies a one-entry menu list whose only item nests another menu. That menu is named by its
 * string and is not built here. Each GetList call returns a new array holding a new item, and
 * nothing is kept between calls.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.CommonInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Operators;
using CoDIA.Extension.Frameworks.CommonModules.CommonExceptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Helper;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_Administration_441430093_1939043483_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  MenuListItem[] GetList()
        {
            MenuListItem[] menuItems;
            
            // The array length must equal the number of filled slots. A larger size would leave
            // null entries, and a smaller one would make the assignment below throw
            // IndexOutOfRangeException.
            menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_AdministrationPage_878029999_441430093_1");
            return menuItems;
        }
    }
}
