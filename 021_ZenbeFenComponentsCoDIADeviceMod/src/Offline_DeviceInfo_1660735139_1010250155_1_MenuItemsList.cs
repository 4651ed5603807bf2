/*
 * Returns a two-entry menu list in which each entry points to another menu by string id. GetList
 * allocates a new array on each call and fills it in the order the entries are listed.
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

    #region Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList
    internal class Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size of 2 must equal the number of filled slots. A larger size would leave
            // null entries at the end, and a smaller one would throw IndexOutOfRangeException.
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_318859648_1660735139_1");
            result[1] = new MenuMenuListItem("Offline_HARTDeviceInfoPage2_834304163_1660735139_1");
            return result;
        }
    }
    #endregion
}
#pragma warning restore 162, 219, 414
