// Copied from part 014 (online_pb_onlinepbsoftware_revision_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Software revisions of sensors 1 to 8, all read from the pb group; the array position is the
    /// sensor number minus one.
    /// </summary>
    internal class online_pb_onlinepbsoftware_revision_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[8];
            menuList[0] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_1_software_revision");
            menuList[1] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_2_software_revision");
            menuList[2] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_3_software_revision");
            menuList[3] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_4_software_revision");
            menuList[4] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_5_software_revision");
            menuList[5] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_6_software_revision");
            menuList[6] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_7_software_revision");
            menuList[7] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_8_software_revision");
            return menuList;
        }
    }
}
