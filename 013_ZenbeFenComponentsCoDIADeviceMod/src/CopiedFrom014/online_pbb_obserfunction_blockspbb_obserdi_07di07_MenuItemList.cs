// Copied from part 014 (online_pbb_obserfunction_blockspbb_obserdi_07di07_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Shows the output of digital input block 7 as a status entry at index 0, then its value at
    /// index 1.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdi_07di07_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.di07.di07_out_d_status"),
                    new ParameterMenuListItem(1, ((MenuListItemAttribute)(MenuListItemAttribute.Active)), "$.Parameters.di07.di07_out_d_value")};
        }
    }
}
