/*
 * Supplies one menu entry through IEDDMenuItemsListProvider. GetList allocates a fresh array on
 * every call and fills it with a single parameter item, so no state is shared between calls.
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

	internal class Online_AdministrationPage_1804139763_121608337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // The size must match the filled slots: adding an entry without growing the array
            // throws IndexOutOfRangeException.
            MenuListItem[] rss0 = new MenuListItem[1];
            rss0[0] = new ParameterMenuListItem("STD_ResetLevel_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
