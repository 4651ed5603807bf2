/*
 * Supplies one parameter entry through IEDDMenuItemsListProvider. GetList allocates a single-slot
 * array, stores a ParameterMenuListItem for the identifier below and returns the array.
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

	internal class Online_InputValuePage_2085186881_3484131_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Length 1 matches the single assignment; growing the list means raising this number
            // first, since a fresh array of exactly this size is created per call.
            MenuListItem[] rss0 = new MenuListItem[1];
            rss0[0] = new ParameterMenuListItem("SI_InputValue_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
