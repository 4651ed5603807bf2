/*
 * Builds a small online page with the single parameter LE_MaximumScale_1, a column break, and then
 * the page's context image. A new three-item array is created on every call.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using Enum = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.ActionRelatedDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_LinearizationPage_Linear_1599477433_1326623771_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The image is referenced by a data object name rather than loaded here, so the name
            // must match an existing data object.
            MenuListItem[] menuListItems = {
            new ParameterMenuListItem("LE_MaximumScale_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Context, new DataObjectReferenceValue("LinearizationPage_Linear_1599477433_1326623771_1_Image"), false)
            };
            // Returns exactly three entries, in display order.
            return menuListItems;
        }

        #endregion

    }
}
