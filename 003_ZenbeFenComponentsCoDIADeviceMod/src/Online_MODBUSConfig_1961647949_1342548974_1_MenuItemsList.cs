/*
 * Supplies one submenu reference through IEDDMenuItemsListProvider. Each GetList call returns a
 * fresh one-element array whose entry names another menu rather than a parameter.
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

	internal class Online_MODBUSConfig_1961647949_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            MenuListItem[] rss0 = new MenuListItem[1];
            // The identifier ends in _1961647949_1, which repeats the first number of this class's
            // name; the class name's second number does not appear in it.
            rss0[0] = new MenuMenuListItem("Online_ModbusConfigPage_157463403_1961647949_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
