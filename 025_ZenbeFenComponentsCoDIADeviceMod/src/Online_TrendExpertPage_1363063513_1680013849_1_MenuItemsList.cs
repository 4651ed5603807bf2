/*
 * Returns the item list for a trend expert page: four input-selector parameters, a trend interval
 * and a trend clear parameter, then a column break and the page image. No text rows are added, so
 * the page gets no help text from this list.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    internal class Online_TrendExpertPage_1363063513_1680013849_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The selectors appear in numeric order 1 to 4, ahead of the interval and clear
            // entries. A new array is built on each call.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new ParameterMenuListItem("HB_InputSelector1_1"),
                    new ParameterMenuListItem("HB_InputSelector2_1"),
                    new ParameterMenuListItem("HB_InputSelector3_1"),
                    new ParameterMenuListItem("HB_InputSelector4_1"),
                    new ParameterMenuListItem("HB_TrendInterval_1"),
                    new ParameterMenuListItem("HB_TrendClear_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TrendExpertPage_1363063513_1680013849_1_Image"))
                };
        }

    }
}

#pragma warning restore 1591
