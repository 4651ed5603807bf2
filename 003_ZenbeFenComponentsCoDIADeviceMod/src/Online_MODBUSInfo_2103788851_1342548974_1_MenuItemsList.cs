/*
 * Supplies one submenu reference through IEDDMenuItemsListProvider. GetList creates a single-slot
 * array, puts one MenuMenuListItem in it and returns it without keeping any state.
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

	internal class Online_MODBUSInfo_2103788851_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            MenuListItem[] rss0 = new MenuListItem[1];
            // The identifier ends in _2103788851_1, the first number of this class's name. This
            // class shares its second number, 1342548974, with the MODBUS configuration list.
            rss0[0] = new MenuMenuListItem("Online_MODBUSInfoPage_1740441703_2103788851_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
