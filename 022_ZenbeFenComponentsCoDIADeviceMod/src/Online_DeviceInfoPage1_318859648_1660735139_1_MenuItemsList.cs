/*
 * Supplies the entry list for one menu page: five parameter entries named by string, one nested
 * menu entry, then a column break and an image entry that points to a data object by name. The
 * nested menu name matches the order-code record provider below, minus its MenuItemsList suffix,
 * and that string is the only link between the two lists.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it does not affect
            // later calls. Entries keep the order written here.
            return new MenuListItem[] { new ParameterMenuListItem("STD_ENPDeviceTag_1"), new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), new ParameterMenuListItem("STD_ENPDeviceName_1"), new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1"), new ColumnbreakMenuListItem((int) 0), new ImageMenuListItem((int) 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("DeviceInfoPage1_318859648_1660735139_1_Image"), false) };
        }
    }
}
