// Copied from part 014 (Menues.cs), where the class is internal: no reference can serve it.
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Only electrode 3's measuring mode is listed here, because the ise_3 menu stops at slope,
    /// zero point and type of electrode 3. Together the ise_0 to ise_4 menus list each electrode's
    /// mode exactly once.
    /// </summary>
    class offline_pb_offlinemeas_ise07ise_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ListItems = new MenuListItem[1];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3");
            return ListItems;
        }
    }
}
