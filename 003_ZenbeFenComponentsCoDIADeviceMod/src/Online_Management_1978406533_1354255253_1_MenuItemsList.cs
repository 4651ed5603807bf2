/*
 * Supplies two submenu references through IEDDMenuItemsListProvider. GetList fills a fresh
 * two-element array with MenuMenuListItem entries in a fixed order and returns it.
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

	internal class Online_Management_1978406533_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Both identifiers end in _1978406533_1, the first number of this class's name; a
            // third reference would need this length raised to 3.
            MenuListItem[] rss0 = new MenuListItem[2];
            rss0[0] = new MenuMenuListItem("Online_ManagementPage_693853669_1978406533_1");
            rss0[1] = new MenuMenuListItem("Online_CyclicTransmissionPage_397947992_1978406533_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
