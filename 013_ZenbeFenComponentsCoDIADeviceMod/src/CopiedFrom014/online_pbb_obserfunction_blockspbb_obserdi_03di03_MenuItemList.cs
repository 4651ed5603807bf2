// Copied from part 014 (online_pbb_obserfunction_blockspbb_obserdi_03di03_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTransferObjects.Factory;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the output status and output value of function block di03 for the "online" menu.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdi_03di03_MenuItemList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length is two because the block exposes exactly one status and value pair here.
            // Change the length together with the entries.
            MenuListItem[] list = new MenuListItem[2];
            // The status comes before the value, the same order used by every list in this set.
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, @"$.Parameters.di03.di03_out_d_status");
            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, @"$.Parameters.di03.di03_out_d_value");
            return list;
        }
    }
}
