/*
 * Produces a four-item menu list for one online page: two parameters, a column break and one
 * image, built anew on every call in index order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Definitions for MenuItemsList of Online_LinearizationPage_AngledBottom_393019966_939484704_1
    /// </summary>
    #pragma warning disable 1305
    internal class Online_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList of Online_LinearizationPage_AngledBottom_393019966_939484704_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four slots, indices 0 to 3. The column break at index 2 separates the two parameters
            // from the image at index 3.
            MenuListItem[] list = new MenuListItem[4];

            list[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            list[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
            list[2] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            list[3] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_AngledBottom_393019966_939484704_1_Image"), false);
            return list;
        }
    }
}
#pragma warning restore 1305
