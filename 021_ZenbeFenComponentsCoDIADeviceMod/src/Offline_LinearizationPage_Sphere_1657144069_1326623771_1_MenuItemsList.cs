/*
 * Builds the item list for the offline sphere linearization page. GetList places two parameter
 * entries, a column-break item and an inline image, in that order, into a new four-slot array on
 * each call.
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

    #region Offline_LinearizationPage_Sphere_1657144069_1326623771_1_MenuItemsList
    internal class Offline_LinearizationPage_Sphere_1657144069_1326623771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[4];
            result[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            result[1] = new ParameterMenuListItem("LE_Diameter_1");
            // The break at index 2 separates the two parameters from the image at index 3. The
            // array size must stay equal to the number of filled slots.
            result[2] = new ColumnbreakMenuListItem(0);
            result[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Sphere_1657144069_1326623771_1_Image"));
            return result;
        }
    }
    #endregion
}
#pragma warning restore 162, 219, 414
