// Copied from part 014 (online_pbb_obserfunction_blockspbb_obserdo_02do02_MenuItemList.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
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
