// Copied from part 014 (online_pbb_obsersensor_8___turbidity_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTransferObjects.Factory;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the online values of the eighth turbidity measurement block for the "online" menu.
    /// Each reading appears as a status entry followed by its value entry.
    /// </summary>
    internal class online_pbb_obsersensor_8___turbidity_MenuItemList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of entries filled below. A larger length
            // leaves null slots, and a smaller one throws when the extra indices are assigned.
            MenuListItem[] list = new MenuListItem[10];
            // The first constructor argument repeats the array index. Keep the two equal when
            // reordering or inserting entries, so that position and index agree.
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, @"$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_measurement_status");
            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, @"$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_pv");
            list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, @"$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_measurement_status");
            list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, @"$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_pv");
            list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Default, @"$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_measurement_status");
            list[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Default, @"$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_pv");
            list[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Default, @"$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_measurement_status");
            list[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Default, @"$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_pv");
            list[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Default, @"$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_measurement_status");
            list[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Default, @"$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_pv");
            return list;
        }
    }
}
