/*
 * Lists device identity entries for an info page: seven parameters, with one nested menu entry
 * after the order identifier, then a column break and an image.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_DeviceInfoPage_784022709_1698399764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The nested entry's name matches the prefix of
            // Offline_Record_ENPDeviceOrderCodeAPS_375420872_784022709_1_MenuItemsList in this
            // namespace, whose list holds the three order-code parameters. Keep the two names in
            // step when renaming.
            return new MenuListItem[] { 
				new ParameterMenuListItem("STD_ENPDeviceTag_1"), 
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), 
				new ParameterMenuListItem("STD_ENPDeviceName_1"), 
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), 
				new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_784022709_1"), 
				new ParameterMenuListItem("STD_ENPVersion_1"), 
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"), 
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInfoPage_784022709_1698399764_1_Image"), false)
			};
        }
    }
}
