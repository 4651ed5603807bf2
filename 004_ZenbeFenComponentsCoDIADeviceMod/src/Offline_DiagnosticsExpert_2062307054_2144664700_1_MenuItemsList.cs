/*
 * Lists eleven submenu entries, from the DiagnosticsExpertPage name down to the DebugInfoPage
 * name, in a fixed order that is built anew on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    sealed internal class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
		    // All eleven names share the tail _2062307054_1, the same number that opens this
		    // class's name; entries are matched by string only, so a typo is not caught at compile
		    // time.
		    MenuListItem[] __icon_list = 
		    {
		        new MenuMenuListItem("Offline_DiagnosticsExpertPage_775692139_2062307054_1"),
		        new MenuMenuListItem("Offline_DiagnosticListExpert_694848148_2062307054_1"),
		        new MenuMenuListItem("Offline_DeviceInfoExpert_233893268_2062307054_1"),
		        new MenuMenuListItem("Offline_ModuleSensor_198074752_2062307054_1"),
		        new MenuMenuListItem("Offline_ModuleMainboard_984944385_2062307054_1"),
		        new MenuMenuListItem("Offline_MinMaxValues_882679735_2062307054_1"),
		        new MenuMenuListItem("Offline_HeartbeatExpert_129948740_2062307054_1"),
		        new MenuMenuListItem("Offline_SimulationExpert_1119281749_2062307054_1"),
		        new MenuMenuListItem("Offline_SystemLoadPage_448496599_2062307054_1"),
		        new MenuMenuListItem("Offline_NonVolatileMemoryPage_1479197797_2062307054_1"),
		        new MenuMenuListItem("Offline_DebugInfoPage_980243873_2062307054_1")
		    };
		    
		    // The returned order equals the initializer order.
		    return __icon_list;

		}
				
		#endregion
	}
}
