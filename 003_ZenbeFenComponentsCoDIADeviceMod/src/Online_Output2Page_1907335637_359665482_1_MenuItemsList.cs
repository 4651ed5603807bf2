/*
 * Supplies six parameter entries through IEDDMenuItemsListProvider. GetList fills a fresh array
 * with three identifiers for suffix _1, followed by the same three for suffix _2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuBuilders;

	internal class Online_Output2Page_1907335637_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Length 6 is 3 identifiers times 2 suffixes; a third suffix would need length 9 and
            // indexes 6 to 8.
            MenuListItem[] rss0 = new MenuListItem[6];
            // Indexes 0 to 2 repeat, in the same order, the whole list returned by the output
            // values expert page 2 provider.
            rss0[0] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            rss0[1] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            rss0[2] = new ParameterMenuListItem("PFS_StateOutValue_1");
            rss0[3] = new ParameterMenuListItem("PFS_PulseOutValue_2");
            rss0[4] = new ParameterMenuListItem("PFS_FrequencyOutValue_2");
            rss0[5] = new ParameterMenuListItem("PFS_StateOutValue_2");
            return rss0;
        }
        #endregion //Public Methods
    }
}
