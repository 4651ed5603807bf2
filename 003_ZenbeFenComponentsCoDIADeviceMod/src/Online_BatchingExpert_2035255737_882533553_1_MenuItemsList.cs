/*
 * Lists two submenus for IEDDMenuItemsListProvider callers. GetList builds a new two-slot array of
 * MenuMenuListItem references, each naming another menu by its identifier string, and returns them
 * in that order.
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

	internal class Online_BatchingExpert_2035255737_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Indexes 0 and 1 fix the order callers receive. The length of 2 must grow with any
            // added reference, or the extra assignment throws.
            MenuListItem[] rss0 = new MenuListItem[2];
            rss0[0] = new MenuMenuListItem("Online_BatchingOperationExpert_1559035536_2035255737_1");
            rss0[1] = new MenuMenuListItem("Online_BatchingConfigurationExpert_1619173272_2035255737_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
