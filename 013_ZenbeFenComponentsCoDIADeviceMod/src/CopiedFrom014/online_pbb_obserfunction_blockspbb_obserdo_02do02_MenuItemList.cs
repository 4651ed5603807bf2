// Copied from part 014 (online_pbb_obserfunction_blockspbb_obserdo_02do02_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Shows the set point and output of digital output block 2, each as a status and value pair.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_02do02_MenuItemList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Indices 0 to 3 are contiguous, and each status entry comes before its value.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.do02.do02_sp_d_status"),
                    new ParameterMenuListItem(1, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.do02.do02_sp_d_value"),
                    new ParameterMenuListItem(2, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.do02.do02_out_d_status"),
                    new ParameterMenuListItem(3, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.do02.do02_out_d_value")};
        }
    }
}
