// Copied from part 014 (Menues.cs), where the class is internal: no reference can serve it.
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Same layout as the meas_ise07 ise_4 menu, but bound to the meas_ise02 block. An edit to one
    /// does not carry over to the other.
    /// </summary>
    class offline_pb_offlinemeas_ise02ise_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ListItems = new MenuListItem[1];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3");
            return ListItems;
        }
    }
}
