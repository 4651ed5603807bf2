/*
 * Supplies six parameter entries through IEDDMenuItemsListProvider. GetList fills a fresh array
 * with two identifier families, each addressed at bracket indexes 0, 1 and 2, and returns it.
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

	internal class Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Length 6 equals 2 families times 3 indexes; adding a fourth index to both families
            // would need length 8.
            MenuListItem[] rss0 = new MenuListItem[6];
            rss0[0] = new ParameterMenuListItem("C4W_km1p_1[0].C4W_km1p_1");
            rss0[1] = new ParameterMenuListItem("C4W_km1p_1[1].C4W_km1p_1");
            rss0[2] = new ParameterMenuListItem("C4W_km1p_1[2].C4W_km1p_1");
            // The second family starts at slot 3, right after the first family's three entries at
            // slots 0 to 2.
            rss0[3] = new ParameterMenuListItem("C4W_kmXn_1[0].C4W_kmXn_1");
            rss0[4] = new ParameterMenuListItem("C4W_kmXn_1[1].C4W_kmXn_1");
            rss0[5] = new ParameterMenuListItem("C4W_kmXn_1[2].C4W_kmXn_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
