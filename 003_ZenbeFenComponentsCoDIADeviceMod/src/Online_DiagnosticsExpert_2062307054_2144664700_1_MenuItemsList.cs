/*
 * Supplies eleven submenu references through IEDDMenuItemsListProvider. GetList creates a new
 * array, fills every slot with a MenuMenuListItem and returns it, so this list holds no parameter
 * items of its own, only references to other menus in a fixed order.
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

	internal class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Eleven slots cover indexes 0 through 10. Changing the number of entries means
            // changing this length too, or an assignment throws or a slot stays null.
            MenuListItem[] rss0 = new MenuListItem[11];
            // Every identifier in this list ends in _2062307054_1, which repeats the first number
            // of this class's own name. The other submenu lists in this namespace follow the same
            // pattern with their own first number.
            rss0[0] = new MenuMenuListItem("Online_DiagnosticsExpertPage_775692139_2062307054_1");
            rss0[1] = new MenuMenuListItem("Online_DiagnosticListExpert_694848148_2062307054_1");
            rss0[2] = new MenuMenuListItem("Online_EventLogBookExpert_178815115_2062307054_1");
            rss0[3] = new MenuMenuListItem("Online_DeviceInfoExpert_233893268_2062307054_1");
            rss0[4] = new MenuMenuListItem("Online_ModuleSensor_198074752_2062307054_1");
            rss0[5] = new MenuMenuListItem("Online_ModuleMainboard_984944385_2062307054_1");
            rss0[6] = new MenuMenuListItem("Online_MinMaxValues_882679735_2062307054_1");
            rss0[7] = new MenuMenuListItem("Online_SimulationExpert_1119281749_2062307054_1");
            rss0[8] = new MenuMenuListItem("Online_SystemLoadPage_448496599_2062307054_1");
            rss0[9] = new MenuMenuListItem("Online_NonVolatileMemoryPage_1479197797_2062307054_1");
            // This is the last slot, index 10, one below the array length of 11.
            rss0[10] = new MenuMenuListItem("Online_DebugInfoPage_980243873_2062307054_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
