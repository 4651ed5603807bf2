/*
 * Supplies a one-entry menu list for the expert device-info view. GetList builds a new array on
 * each call, and that array holds only a link to another menu, given by its string id.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsExtensions;
using CoDIA.Extension.Interfaces.ObjectModel;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #pragma warning disable 162, 219, 414

    #region Offline_DeviceInfoExpert_1698399764_595889447_1_MenuItemsList
    internal class Offline_DeviceInfoExpert_1698399764_595889447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            // The menu id is a plain string, so the compiler does not check that a menu with this
            // name exists; a misspelling still compiles.
            result[0] = new MenuMenuListItem("Offline_DeviceInfoPage_784022709_1698399764_1");
            return result;
        }
    }
    #endregion
}
#pragma warning restore 162, 219, 414
