/*
 * Supplies fixed, ordered menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList allocates an array, fills every slot with a
 * ParameterMenuListItem or a MenuMenuListItem, and returns it. A ParameterMenuListItem names a
 * value by a "$.Parameters." path; a MenuMenuListItem names another menu by a plain identifier
 * string. Several identifiers used here equal the name of another class in this document with its
 * "_MenuItemList" suffix removed, so one list refers to a sub-list only through that string, never
 * through an object reference. No class has fields, so nothing is shared between them and GetList
 * can be called any number of times in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataValue;
using CoDIA.Extension.EDDDataTypes.ActionResult;
using CoDIA.Extension.EDDDataTypes.DataValueDescription;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableParametrization;
using CoDIA.Extension.EDDDataTypes.EDDItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Managers;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.Managers;
using CoDIA.Extension.Frameworks.Managers.DataObjectManagers;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.IOServices;
using CoDIA.Extension.Services.NotificationServices;
using CoDIA.Extension.Services.FunctionServices;
using CoDIA.Extension.Types;
using CoDIA.Extension.Types.EventArguments;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using IEDDManager = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.IEDDManager;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ImplicitModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Managers.DataObject;
using CoDIA.Extension.Services.EDDServices;
using CoDIA.Extension.DataTypes.Collections;
using CoDIA.Extension.Services.FunctionServices.HART;
using CoDIA.Extension.Services.FunctionServices.HART.HART7;
using CoDIA.Extension.DataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
/// <summary>
/// Top-level list for sensor 5. The same template is used for sensors 4, 3 and 2, differing only in
/// the sensor number inside each string; sensor 1 follows it with one entry fewer.
/// </summary>
class online_pbb_onlinesensor_5_MenuItemList: IEDDMenuItemsListProvider
{
    /// <summary>
    /// Builds the result by filling the array slot by slot in display order and returning it
    /// without any lookup or condition, so the output depends on nothing but these literals.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The length must equal the number of assignments below. A slot left unassigned stays null
        // in the returned array, and assigning an index at or above the length throws
        // IndexOutOfRangeException.
        MenuListItem[] menu = new MenuListItem[16];
        // Slots 0 to 2 are direct parameter entries. Their paths combine the group "sensor05" with
        // a member name that repeats the group as a prefix, e.g. "sensor05_sensor_enable", so
        // renaming the group means editing both parts.
        menu[0] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_enable");
        menu[1] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_active_sensor_type");
        menu[2] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_connected_sensor_type");
        // Slots 3 to 6 open submenus whose identifiers use the "online_pb_onlinesensor05" prefix,
        // which differs from the "online_pbb_onlinesensor_5" prefix used in slots 7 to 15.
        menu[3] = new MenuMenuListItem("online_pb_onlinesensor05identification");
        menu[4] = new MenuMenuListItem("online_pb_onlinesensor05current_message");
        menu[5] = new MenuMenuListItem("online_pb_onlinesensor05past_message");
        menu[6] = new MenuMenuListItem("online_pb_onlinesensor05operating_time");
        // Slots 7 to 15 open one submenu per measurement kind, always in this order: conductivity,
        // nitrate, oxygen, ph_orp_rh, chlorine, sac, turbidity, ultrasonic_interface, ise.
        menu[7] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05");
        menu[8] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlinenitratemeas_nitrate05");
        menu[9] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05");
        menu[10] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05");
        menu[11] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlinechlorinemeas_chlor05");
        menu[12] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlinesacmeas_sac05");
        menu[13] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05");
        menu[14] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05");
        menu[15] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineisemeas_ise05");
        // A new array is built on every call, so a caller that modifies the returned array does
        // not change what the next call returns.
        return menu;        
    }
}



/// <summary>
/// Top-level list for sensor 4, identical in shape to the sensor 5 list with "04" and "_4" in place
/// of "05" and "_5".
/// </summary>
class online_pbb_onlinesensor_4_MenuItemList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Sixteen slots again: 3 parameters, 4 general submenus and 9 measurement submenus.
        MenuListItem[] menu = new MenuListItem[16];
        menu[0] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_sensor_enable");
        menu[1] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_active_sensor_type");
        menu[2] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_connected_sensor_type");
        menu[3] = new MenuMenuListItem("online_pb_onlinesensor04identification");
        menu[4] = new MenuMenuListItem("online_pb_onlinesensor04current_message");
        menu[5] = new MenuMenuListItem("online_pb_onlinesensor04past_message");
        menu[6] = new MenuMenuListItem("online_pb_onlinesensor04operating_time");
        // This identifier matches the class
        // online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_MenuItemList further down,
        // whose two parameter entries form that submenu's content.
        menu[7] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04");
        menu[8] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04");
        menu[9] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04");
        menu[10] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04");
        menu[11] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04");
        menu[12] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04");
        menu[13] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04");
        menu[14] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04");
        menu[15] = new MenuMenuListItem("online_pbb_onlinesensor_4pbb_onlineisemeas_ise04");
        return menu;        
    }
}



/// <summary>
/// Top-level list for sensor 3. Slot 15 points at the identifier matching
/// online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_MenuItemList.
/// </summary>
class online_pbb_onlinesensor_3_MenuItemList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] menu = new MenuListItem[16];
        menu[0] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_enable");
        menu[1] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_active_sensor_type");
        menu[2] = new ParameterMenuListItem("$.Parameters.sensor03.sensor03_connected_sensor_type");
        menu[3] = new MenuMenuListItem("online_pb_onlinesensor03identification");
        menu[4] = new MenuMenuListItem("online_pb_onlinesensor03current_message");
        menu[5] = new MenuMenuListItem("online_pb_onlinesensor03past_message");
        menu[6] = new MenuMenuListItem("online_pb_onlinesensor03operating_time");
        menu[7] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03");
        menu[8] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03");
        menu[9] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03");
        menu[10] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03");
        menu[11] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03");
        menu[12] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03");
        menu[13] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03");
        menu[14] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03");
        menu[15] = new MenuMenuListItem("online_pbb_onlinesensor_3pbb_onlineisemeas_ise03");
        return menu;        
    }
}



/// <summary>
/// Top-level list for sensor 2. Slots 7 and 15 carry identifiers that match the cond02 and ise02
/// list classes in this document.
/// </summary>
class online_pbb_onlinesensor_2_MenuItemList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] menu = new MenuListItem[16];
        menu[0] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_enable");
        menu[1] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_active_sensor_type");
        menu[2] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_connected_sensor_type");
        menu[3] = new MenuMenuListItem("online_pb_onlinesensor02identification");
        menu[4] = new MenuMenuListItem("online_pb_onlinesensor02current_message");
        menu[5] = new MenuMenuListItem("online_pb_onlinesensor02past_message");
        menu[6] = new MenuMenuListItem("online_pb_onlinesensor02operating_time");
        menu[7] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02");
        menu[8] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02");
        menu[9] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02");
        menu[10] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02");
        menu[11] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlinechlorinemeas_chlor02");
        menu[12] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlinesacmeas_sac02");
        menu[13] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02");
        menu[14] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineultrasonic_interfacemeas_uis02");
        menu[15] = new MenuMenuListItem("online_pbb_onlinesensor_2pbb_onlineisemeas_ise02");
        return menu;        
    }
}



/// <summary>
/// Top-level list for sensor 1. It has no turbidity entry, so it holds 15 items instead of 16, and
/// every entry after the sac submenu moves up by one index.
/// </summary>
class online_pbb_onlinesensor_1_MenuItemList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The length is 15 to match assignments 0 to 14; adding the turbidity entry back would
        // need the length raised to 16 and the later indices shifted.
        MenuListItem[] menu = new MenuListItem[15];
        menu[0] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_enable");
        menu[1] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_active_sensor_type");
        menu[2] = new ParameterMenuListItem("$.Parameters.sensor01.sensor01_connected_sensor_type");
        menu[3] = new MenuMenuListItem("online_pb_onlinesensor01identification");
        menu[4] = new MenuMenuListItem("online_pb_onlinesensor01current_message");
        menu[5] = new MenuMenuListItem("online_pb_onlinesensor01past_message");
        menu[6] = new MenuMenuListItem("online_pb_onlinesensor01operating_time");
        menu[7] = new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01");
        menu[8] = new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01");
        menu[9] = new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01");
        menu[10] = new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01");
        menu[11] = new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlinechlorinemeas_chlor01");
        menu[12] = new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01");
        // Worked comparison: in the sensor 2 to 5 lists, index 13 is turbidity and index 14 is
        // ultrasonic_interface. Here index 13 is ultrasonic_interface and index 14 is ise, so code
        // that addresses entries by position cannot assume the same index across sensors.
        menu[13] = new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01");
        menu[14] = new MenuMenuListItem("online_pbb_onlinesensor_1pbb_onlineisemeas_ise01");
        return menu;        
    }
}



/// <summary>
/// Submenu list for the ise measurement of sensor 2, made up only of further submenus. Its class
/// name with the suffix removed is the identifier used in slot 15 of the sensor 2 list.
/// </summary>
class online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_MenuItemList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] menu = new MenuListItem[5];
        // Entries ise_1 to ise_4 come first and ise_0 comes last, so array position is not the
        // trailing number; index 0 holds ise_1 and index 4 holds ise_0.
        menu[0] = new MenuMenuListItem("online_pb_onlinemeas_ise02ise_1");
        menu[1] = new MenuMenuListItem("online_pb_onlinemeas_ise02ise_2");
        menu[2] = new MenuMenuListItem("online_pb_onlinemeas_ise02ise_3");
        menu[3] = new MenuMenuListItem("online_pb_onlinemeas_ise02ise_4");
        menu[4] = new MenuMenuListItem("online_pb_onlinemeas_ise02ise_0");
        return menu;        
    }
}



/// <summary>
/// Submenu list for the ise measurement of sensor 3, built exactly like the sensor 2 version with
/// "03" in each identifier, including ise_0 in the last slot.
/// </summary>
class online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_MenuItemList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] menu = new MenuListItem[5];
        menu[0] = new MenuMenuListItem("online_pb_onlinemeas_ise03ise_1");
        menu[1] = new MenuMenuListItem("online_pb_onlinemeas_ise03ise_2");
        menu[2] = new MenuMenuListItem("online_pb_onlinemeas_ise03ise_3");
        menu[3] = new MenuMenuListItem("online_pb_onlinemeas_ise03ise_4");
        menu[4] = new MenuMenuListItem("online_pb_onlinemeas_ise03ise_0");
        return menu;        
    }
}



/// <summary>
/// Single-entry list for the turbidity measurement of sensor 7. The returned array has length 1 and
/// holds just the switchdataset parameter.
/// </summary>
class online_pbb_onlinesensor_7pbb_onlineturbiditymeas_turbidity07_MenuItemList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] menu = new MenuListItem[1];
        menu[0] = new ParameterMenuListItem("$.Parameters.meas_turbidity07.meas_turbidity07_turbidity_switchdataset");
        return menu;        
    }
}



/// <summary>
/// Parameter list for the conductivity measurement of sensor 2: meas_cond_param first, then
/// cond_cell_constant. The class name minus its suffix equals slot 7 of the sensor 2 list.
/// </summary>
class online_pbb_onlinesensor_2pbb_onlineconductivitymeas_cond02_MenuItemList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Two slots, both assigned, so no element of the result is null.
        MenuListItem[] menu = new MenuListItem[2];
        menu[0] = new ParameterMenuListItem("$.Parameters.meas_cond02.meas_cond02_cond_meas_param");
        menu[1] = new ParameterMenuListItem("$.Parameters.meas_cond02.meas_cond02_cond_cell_constant");
        return menu;        
    }
}



/// <summary>
/// Flat parameter list for the block group "ai01". Every entry is a direct parameter and none opens
/// a submenu.
/// </summary>
class online_pbb_onlinefunction_blockspbb_onlineai_01ai01_MenuItemList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Thirty-six slots, matching assignments 0 to 35. Inserting an entry in the middle
        // requires raising the length and renumbering every later index.
        MenuListItem[] menu = new MenuListItem[36];
        // Indices 0 to 7 cover revision, tag description, strategy, alert key and the four mode
        // fields, target_mode first and then actual, normal and permitted.
        menu[0] = new ParameterMenuListItem("$.Parameters.ai01.ai01_st_rev");
        menu[1] = new ParameterMenuListItem("$.Parameters.ai01.ai01_tag_desc");
        menu[2] = new ParameterMenuListItem("$.Parameters.ai01.ai01_strategy");
        menu[3] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alert_key");
        menu[4] = new ParameterMenuListItem("$.Parameters.ai01.ai01_target_mode");
        menu[5] = new ParameterMenuListItem("$.Parameters.ai01.ai01_mode_blk_actual");
        menu[6] = new ParameterMenuListItem("$.Parameters.ai01.ai01_mode_blk_normal");
        menu[7] = new ParameterMenuListItem("$.Parameters.ai01.ai01_mode_blk_permitted");
        // Indices 8 to 11 are the four alarm summary fields and 12 to 15 the four batch fields,
        // each group kept contiguous.
        menu[8] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_current");
        menu[9] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_disabled");
        menu[10] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_unacknowledged");
        menu[11] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_unreported");
        menu[12] = new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_batch_id");
        menu[13] = new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_operation");
        menu[14] = new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_phase");
        menu[15] = new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_rup");
        // out_status precedes out_value, followed at 18 to 23 by the pv scale range and the out
        // scale fields.
        menu[16] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_status");
        menu[17] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_value");
        menu[18] = new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_scale_begin_of_range");
        menu[19] = new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_scale_end_of_range");
        menu[20] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_decimal_point");
        menu[21] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_eu_at_0");
        menu[22] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_eu_at_100");
        menu[23] = new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_units_index");
        // Indices 24 to 28 hold lin_type, pv_ftime, the two fsafe fields and alarm_hys. The limits
        // that follow run from hi_hi_lim down to lo_lo_lim.
        menu[24] = new ParameterMenuListItem("$.Parameters.ai01.ai01_lin_type");
        menu[25] = new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_ftime");
        menu[26] = new ParameterMenuListItem("$.Parameters.ai01.ai01_fsafe_type");
        menu[27] = new ParameterMenuListItem("$.Parameters.ai01.ai01_fsafe_value");
        menu[28] = new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_hys");
        menu[29] = new ParameterMenuListItem("$.Parameters.ai01.ai01_hi_hi_lim");
        menu[30] = new ParameterMenuListItem("$.Parameters.ai01.ai01_hi_lim");
        menu[31] = new ParameterMenuListItem("$.Parameters.ai01.ai01_lo_lim");
        menu[32] = new ParameterMenuListItem("$.Parameters.ai01.ai01_lo_lo_lim");
        // The last three slots, 33 to 35, are the simulate fields: enabled, status, then value.
        menu[33] = new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_enabled");
        menu[34] = new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_status");
        menu[35] = new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_value");
        return menu;        
    }
}



/// <summary>
/// Single-entry list for the ultrasonic_interface measurement of sensor 6, holding only the
/// uis_turbidity_meas parameter.
/// </summary>
class online_pbb_onlinesensor_6pbb_onlineultrasonic_interfacemeas_uis06_MenuItemList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] menu = new MenuListItem[1];
        menu[0] = new ParameterMenuListItem("$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas");
        return menu;        
    }
}



/// <summary>
/// Parameter list for the conductivity measurement of sensor 4. It mirrors the sensor 2 version
/// with the group "meas_cond04" in both path segments, and its name minus the suffix equals slot 7
/// of the sensor 4 list.
/// </summary>
class online_pbb_onlinesensor_4pbb_onlineconductivitymeas_cond04_MenuItemList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] menu = new MenuListItem[2];
        menu[0] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_meas_param");
        menu[1] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_cell_constant");
        return menu;        
    }
}


}
