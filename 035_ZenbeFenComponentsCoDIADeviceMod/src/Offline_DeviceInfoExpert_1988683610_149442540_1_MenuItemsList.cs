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
    /// Implementation class for <c>PA_11_1558_0101_FMP5x.Offline_DeviceInfoExpert_1988683610_149442540_1_MenuItemsList</c> of type <c>IEDDMenuItemsList</c>.
    /// </summary>
    internal class Offline_DeviceInfoExpert_1988683610_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the items of the menu items list.
        /// </summary>
        /// <returns>The list items in the order defined by the EDD implementation.</returns>
        public MenuListItem[] GetList()
        {
            // This page holds no parameters of its own, only one entry that opens the device
            // information sub-menu by its identifier. The string must match the sub-menu's
            // provider name exactly, because the menu is looked up by that name; a typo leaves a
            // dangling link rather than a compile error.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_DeviceInfoPage_1658163834_1988683610_1")
            };
        }
    }
}
