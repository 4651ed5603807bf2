/*
 * Supplies four parameter entries through IEDDMenuItemsListProvider. GetList allocates a new
 * four-slot array, stores one ParameterMenuListItem per index and returns the entries in that
 * order.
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

	internal class Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Length 4 covers indexes 0 to 3. The numbers inside the identifiers run 1, 2, 3, then
            // 6, so an item's array index and its number do not line up.
            MenuListItem[] rss0 = new MenuListItem[4];
            rss0[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
            rss0[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
            rss0[2] = new ParameterMenuListItem("FLOW_Out3Value_1");
            rss0[3] = new ParameterMenuListItem("FLOW_Out6Value_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
