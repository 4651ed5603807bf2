/*
 * Supplies one parameter entry through IEDDMenuItemsListProvider. GetList allocates a one-slot
 * array, stores a ParameterMenuListItem for the identifier below and returns it.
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

	internal class Online_Temperatures_1803860895_2144373768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Because a fresh array is created per call, edits a caller makes to the result never
            // reach later calls.
            MenuListItem[] rss0 = new MenuListItem[1];
            rss0[0] = new ParameterMenuListItem("C4W_MaxZPComp_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
