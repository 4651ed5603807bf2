// Copied from part 014 (Menues.cs), where the class is internal: no reference can serve it.
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// A single-entry menu exposing only the turbidity measurement setting of the meas_uis02 block.
    /// </summary>
    class offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ListItems = new MenuListItem[1];
            ListItems[0] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas");
            return ListItems;
        }
    }
}
