/*
 * Builds the fixed menu list for one online page: four parameter entries, then a column break,
 * then a single image reference. A new array is returned on every call. Each slot is filled by an
 * explicit index, so the array length and the indices must agree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Definitions for MenuItemsList of Online_DistancePage2_395729846_1779676113_1
    /// </summary>
    #pragma warning disable 1305
    internal class Online_DistancePage2_395729846_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList of Online_DistancePage2_395729846_1779676113_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 6 covers indices 0 to 5. Adding a seventh item without raising this number
            // throws IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[6];

            list[0] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
            list[1] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
            list[2] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
            list[3] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
            list[4] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            list[5] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DistancePage2_395729846_1779676113_1_Image"), false);
            return list;
        }
    }
}
#pragma warning restore 1305
