/*
 * Supplies one submenu reference through IEDDMenuItemsListProvider. Each GetList call builds a
 * fresh single-slot array holding a MenuMenuListItem and returns it.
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

	internal class Online_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // The referenced identifier ends in _2028042147_1, repeating the first number of this
            // class's name. The array length must equal the number of entries assigned.
            MenuListItem[] rss0 = new MenuListItem[1];
            rss0[0] = new MenuMenuListItem("Online_SystemUnitsCompatibilityPage_1535348700_2028042147_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
