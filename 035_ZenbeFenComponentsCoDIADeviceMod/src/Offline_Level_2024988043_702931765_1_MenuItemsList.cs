using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.Extensions;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ExtensionInterfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ExtensionInterfaces.CommandInterfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ExtensionInterfaces.ExpressionInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Implementation class for <c>PA_11_1558_0101_FMP5x.Offline_Level_2024988043_702931765_1_MenuItemsList</c> of type <c>IEDDMenuItemsList</c>.
    /// </summary>
    internal class Offline_Level_2024988043_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the items of the menu items list.
        /// </summary>
        /// <returns>The list items in the order defined by the EDD implementation.</returns>
        public MenuListItem[] GetList()
        {
            // This entry only forwards to the level page sub-menu by its identifier; the string
            // has to match that provider's name exactly or the link finds no menu.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_LevelPage_1512580072_2024988043_1")
            };
        }
    }
}
