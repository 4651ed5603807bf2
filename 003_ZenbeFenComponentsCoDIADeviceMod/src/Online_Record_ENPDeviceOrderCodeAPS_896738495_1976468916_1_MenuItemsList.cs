/*
 * Supplies three parameter entries through IEDDMenuItemsListProvider. GetList fills a fresh
 * three-slot array and returns it; the device info page list refers to this one through a
 * MenuMenuListItem whose identifier equals this class name minus _MenuItemsList.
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

	internal class Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Three slots, one for each numbered identifier 1 to 3, at indexes 0 to 2.
            MenuListItem[] rss0 = new MenuListItem[3];
            rss0[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            rss0[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            rss0[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
