/*
 * Supplies six parameter entries through IEDDMenuItemsListProvider. GetList fills a fresh array
 * with pairs of identifiers for the suffixes _1, _2 and _3 and returns it.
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

	internal class Online_OperationTotPage_2014832959_241654728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Six slots hold three pairs: pair n occupies indexes 2n−2 and 2n−1, so the _2 pair
            // sits at 2 and 3.
            MenuListItem[] rss0 = new MenuListItem[6];
            // These same identifiers also appear at indexes 4 and 5 of the three total inventory
            // counter expert page lists, one suffix per list.
            rss0[0] = new ParameterMenuListItem("TIC_Control_1");
            rss0[1] = new ParameterMenuListItem("TIC_PresetQuantity_1");
            rss0[2] = new ParameterMenuListItem("TIC_Control_2");
            rss0[3] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            rss0[4] = new ParameterMenuListItem("TIC_Control_3");
            rss0[5] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            return rss0;
        }
        #endregion //Public Methods
    }
}
