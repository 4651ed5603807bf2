// Copied from part 014 (online_pbb_obserfunction_blockspbb_obserao_04ao04_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTransferObjects.Factory;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists two status and value pairs for function block ao04 for the "online" menu. The "sp"
    /// pair comes first and the "out" pair second.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserao_04ao04_MenuItemList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots hold two pairs. The length, the slot indices and the constructor indices
            // must stay consistent.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, @"$.Parameters.ao04.ao04_sp_status");
            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, @"$.Parameters.ao04.ao04_sp_value");
            // The "out" pair keeps the status-before-value order of the "sp" pair above it.
            list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, @"$.Parameters.ao04.ao04_out_status");
            list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, @"$.Parameters.ao04.ao04_out_value");
            return list;
        }
    }
}
