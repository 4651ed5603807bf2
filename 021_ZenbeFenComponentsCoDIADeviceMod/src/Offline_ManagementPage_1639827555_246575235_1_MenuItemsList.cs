/*
 * Builds the item list for the offline management page. GetList places one parameter entry, a
 * column-break item and an inline image into a new three-slot array on every call.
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

    #region Offline_ManagementPage_1639827555_246575235_1_MenuItemsList
    internal class Offline_ManagementPage_1639827555_246575235_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new ParameterMenuListItem("STD_LicenseCode_1");
            // With only one parameter, the break sits at index 1. Adding a parameter before it
            // means renumbering both later slots and raising the size.
            result[1] = new ColumnbreakMenuListItem(0);
            result[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ManagementPage_1639827555_246575235_1_Image"));
            return result;
        }
    }
    #endregion
}
#pragma warning restore 162, 219, 414
