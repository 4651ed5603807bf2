// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_obserfunction_blockspbb_obserdo_02do02_MenuItemList.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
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
