/*
 * Supplies the parameter entries for the standard menu of instance 1 through the menu items list
 * provider interface. GetList holds no state and builds a new array of 16 ParameterMenuListItem
 * entries on each call, each wrapping one string identifier.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries reach the caller in exactly this order. The three STD_ENPDeviceOrderCodeAPS
            // entries stay adjacent and numbered 1 to 3, and STD_GeniXMLBuildNumber_1 sits between
            // the two STD_SWOption overview entries.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_DeviceFirmwareRevisionExtension_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPVersion_1"),
                new ParameterMenuListItem("STD_AccessCode_1"),
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ParameterMenuListItem("STD_LockingState_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
                new ParameterMenuListItem("STD_SWOptionEnabledOverview_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                new ParameterMenuListItem("STD_SWOptionActiveOverview_1")
            };
        }
    }
}
