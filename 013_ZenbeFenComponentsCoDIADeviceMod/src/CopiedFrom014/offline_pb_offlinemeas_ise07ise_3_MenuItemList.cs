// Copied from part 014 (Menues.cs), where the class is internal: no reference can serve it.
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    class offline_pb_offlinemeas_ise07ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ListItems = new MenuListItem[4];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2");
            ListItems[1] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_3");
            ListItems[2] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_3");
            ListItems[3] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_3");
            return ListItems;
        }
    }
}
