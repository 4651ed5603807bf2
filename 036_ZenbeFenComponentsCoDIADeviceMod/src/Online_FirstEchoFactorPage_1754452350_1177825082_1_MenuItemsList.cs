/*
 * Lays out a first-echo factor page as three parameters in one column, followed after a column
 * break by one image referenced by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new five-item array per call. The image uses the same attribute value 64 as the
        /// image items on the other diagnostic pages here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_FirstEchoMode_1"),
                new ParameterMenuListItem("SB_FixFactFromHighestEcho_1"),
                new ParameterMenuListItem("SB_FixFactFromEwc_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("FirstEchoFactorPage_1754452350_1177825082_1_Image"), false)
            };
        }
    }
}
