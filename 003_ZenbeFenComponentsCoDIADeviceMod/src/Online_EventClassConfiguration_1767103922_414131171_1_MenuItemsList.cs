/*
 * Supplies one submenu reference through IEDDMenuItemsListProvider. GetList builds a one-element
 * array containing a MenuMenuListItem and returns it, creating a new array on each call.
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

	internal class Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            MenuListItem[] rss0 = new MenuListItem[1];
            // The referenced identifier ends in _1767103922_1, the first number in this class's
            // name, just as the other providers' submenu identifiers end with theirs.
            rss0[0] = new MenuMenuListItem("Online_EventClassConfigurationPage_1460675987_1767103922_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
