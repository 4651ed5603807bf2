/*
 * Supplies one submenu reference through IEDDMenuItemsListProvider. GetList returns a new
 * one-element array whose single MenuMenuListItem names another menu by identifier.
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

	internal class Online_StateInputExpert_1761517460_791339652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // The identifier ends in _1761517460_1, the first number of this class's name; adding
            // entries needs this length raised first.
            MenuListItem[] rss0 = new MenuListItem[1];
            rss0[0] = new MenuMenuListItem("Online_StateInputExpertPage_842275860_1761517460_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
