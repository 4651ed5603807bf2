// Copied from part 014 (Menues.cs), where the class is internal: no reference can serve it.
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the software revisions of sensors 1 to 8 in sensor order, one entry per slot, 0 to 7.
    /// </summary>
    class offline_pb_offlinepbsoftware_revision_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on every call, so callers can change the returned list without
        /// affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. A larger array leaves
            // null slots in the returned list, and a smaller one throws IndexOutOfRangeException.
            MenuListItem[] ListItems = new MenuListItem[8];
            // Each path must name an existing parameter under "$.Parameters". Only the block
            // segment, here "pb", selects the parameter group, and a mistyped path is not checked
            // here.
            ListItems[0] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_1_software_revision");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_2_software_revision");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_3_software_revision");
            ListItems[3] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_4_software_revision");
            ListItems[4] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_5_software_revision");
            ListItems[5] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_6_software_revision");
            ListItems[6] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_7_software_revision");
            ListItems[7] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_8_software_revision");
            return ListItems;
        }
    }
}
