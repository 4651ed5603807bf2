/*
 * Lists the device identity parameters for the offline device-info page. A column break and a
 * large image follow them. One entry is a nested menu. Its identifier equals the class name of the
 * order-code provider below without the "_MenuItemsList" suffix, so the three order-code parts
 * appear as a group under this page.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider-Implementierung
    
        public MenuListItem[] GetList()
        {
            // The first six entries form the first column: five parameters and then the nested
            // order-code menu. The image sits alone after the single column break.
            MenuListItem[] myList = new MenuListItem[]{
            new ParameterMenuListItem("STD_ENPDeviceTag_1"),
            new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
            new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
            new ParameterMenuListItem("STD_ENPDeviceName_1"),
            new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
            new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.IconLarge, new DataObjectReferenceValue("DeviceInfoPage1_318859648_1660735139_1_Image")),
    			
            };

            return myList;
        }

        #endregion
    }
}
