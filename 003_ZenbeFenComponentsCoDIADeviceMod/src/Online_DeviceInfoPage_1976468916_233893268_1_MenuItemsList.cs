/*
 * Supplies nine entries through IEDDMenuItemsListProvider, mixing parameter items with one submenu
 * reference. GetList fills a fresh array in a fixed order and returns it, keeping no state between
 * calls.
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

	internal class Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Nine slots, indexes 0 through 8; this length must change together with the list of
            // assignments below.
            MenuListItem[] rss0 = new MenuListItem[9];
            rss0[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            rss0[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            rss0[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            rss0[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            rss0[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This is the only submenu entry in the list. Its identifier equals the name of the
            // Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList provider
            // without the _MenuItemsList suffix, and that provider supplies three order-code
            // parameter items.
            rss0[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1");
            rss0[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            rss0[7] = new ParameterMenuListItem("NV_ConfigChangedCounter_2");
            rss0[8] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
