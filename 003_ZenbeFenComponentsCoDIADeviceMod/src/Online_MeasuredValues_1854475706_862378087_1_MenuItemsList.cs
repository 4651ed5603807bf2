/*
 * Supplies four submenu references through IEDDMenuItemsListProvider. GetList builds a new
 * four-slot array, fills indexes 0 to 3 with MenuMenuListItem entries and returns it unchanged.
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

	internal class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Length 4 matches the four assignments, and each identifier ends in _1854475706_1,
            // the first number of this class's name.
            MenuListItem[] rss0 = new MenuListItem[4];
            rss0[0] = new MenuMenuListItem("Online_ProcessValues_1135896965_1854475706_1");
            // The middle number 3484131 here is also the second number in the name of the input
            // value page provider.
            rss0[1] = new MenuMenuListItem("Online_InputValues_3484131_1854475706_1");
            rss0[2] = new MenuMenuListItem("Online_OutputValues_359665482_1854475706_1");
            rss0[3] = new MenuMenuListItem("Online_Totalizers_1656662337_1854475706_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
