/*
 * Builds the menu list for a trend page: four input selector parameters, a trend interval, a trend
 * clear entry, a column break and one image. The items are filled by fixed index and returned as a
 * new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Definitions for MenuItemsList of Online_TrendPage_396565691_1171697588_1
    /// </summary>
    #pragma warning disable 1305
    internal class Online_TrendPage_396565691_1171697588_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList of Online_TrendPage_396565691_1171697588_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots. Parameters take indices 0–5, the column break takes 6 and the image
            // takes 7.
            MenuListItem[] list = new MenuListItem[8];

            // The four selectors are numbered 1 to 4 in name and appear in that order at indices 0
            // to 3.
            list[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            list[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            list[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            list[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            list[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            list[5] = new ParameterMenuListItem("HB_TrendClear_1");
            list[6] = new ColumnbreakMenuListItem(MenuListItemAttribute.None);
            list[7] = new ImageMenuListItem(MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TrendPage_396565691_1171697588_1_Image"), false);
            return list;
        }
    }
}
#pragma warning restore 1305
