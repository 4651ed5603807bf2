/*
 * Supplies a single submenu reference through IEDDMenuItemsListProvider. GetList returns a new
 * one-element array whose only entry is a MenuMenuListItem naming another menu by identifier.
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

	internal class Online_DeviceInfo_1961183064_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // There is one slot only; a second reference needs the length raised to 2 before it is
            // assigned.
            MenuListItem[] rss0 = new MenuListItem[1];
            rss0[0] = new MenuMenuListItem("Online_DeviceInfoPage1_1692626498_1961183064_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
