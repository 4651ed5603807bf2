/*
 * Supplies the menu item lists for alarm instances 2, 3 and 4, with one IEDDMenuItemsListProvider
 * class per instance. Each GetList call allocates a new fifteen-element array, fills every slot
 * with a ParameterMenuListItem built from one parameter name, and returns it. No state is kept
 * between calls. The three lists use the same fifteen name stems in the same order and differ only
 * in the trailing instance suffix. Nothing ties them together, so a change to one list's entries
 * or order has to be repeated by hand in the other two to keep them parallel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
// MenuItems
// ================== Alarm_Menu_Instance_2 =====================
internal class Alarm_Menu_Instance_2_MenuItemsList : 
    global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// Builds the instance 2 list from scratch on each call, so every caller receives its own array
    /// and changes made to it do not reach later calls. Every name here ends in _2, matching the
    /// instance number in the class name.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The length 15 must match the number of assignments below. Writing result[15] without
        // raising the size to 16 throws IndexOutOfRangeException at runtime. A size larger than
        // the filled count returns trailing null entries.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];

        // Each entry is placed by an explicit index, so the indices, not the order of these lines,
        // fix its position in the returned array. Inserting an entry in the middle means
        // renumbering every index after it and growing the size by one.
        result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_Mode_2");
        result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ClearAlarm_2");
        result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_InputSelector_2");
        result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueHH_2");
        result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueH_2");
        result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueL_2");
        result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueLL_2");
        result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ErrorValue_2");
        result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_Hysteresis_2");
        result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueUnit_2");
        result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_TauDamping_2");
        result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_AlarmLLEvent_2");
        result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_AlarmHHEvent_2");
        result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_AlarmHEvent_2");
        result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_AlarmLEvent_2");

        // All 15 slots, indices 0 to 14, are filled at this point, so the returned array holds no
        // null entries.
        return result;
    }
}
// ================== Alarm_Menu_Instance_3 =====================
internal class Alarm_Menu_Instance_3_MenuItemsList : 
    global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// Same fifteen stems in the same order as the instance 2 list, each ending in _3. A fresh
    /// array is built on each call.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // This size is set independently of the other two alarm lists. If this instance gains an
        // entry, only this value changes, and the other lists stay at 15.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];

        result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_Mode_3");
        result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ClearAlarm_3");
        result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_InputSelector_3");
        result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueHH_3");
        result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueH_3");
        result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueL_3");
        result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueLL_3");
        result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ErrorValue_3");
        result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_Hysteresis_3");
        result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueUnit_3");
        result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_TauDamping_3");
        result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_AlarmLLEvent_3");
        result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_AlarmHHEvent_3");
        result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_AlarmHEvent_3");
        result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_AlarmLEvent_3");

        // Returns indices 0 to 14, each holding an _3 name.
        return result;
    }
}
// ================== Alarm_Menu_Instance_4 =====================
internal class Alarm_Menu_Instance_4_MenuItemsList : 
    global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// Instance 4 variant with the _4 suffix, built the same way as the two lists above.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // Again 15 slots. Index 14 is the last valid position, so an added entry needs the size
        // raised to 16.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];

        result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_Mode_4");
        result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ClearAlarm_4");
        result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_InputSelector_4");
        result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueHH_4");
        result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueH_4");
        result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueL_4");
        result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueLL_4");
        result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ErrorValue_4");
        result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_Hysteresis_4");
        result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_ValueUnit_4");
        result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_TauDamping_4");
        result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_AlarmLLEvent_4");
        result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_AlarmHHEvent_4");
        result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_AlarmHEvent_4");
        result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MA_AlarmLEvent_4");

        // Returns the completed array. Each GetList call in this file allocates its own array, so
        // the three lists never share storage.
        return result;
    }
}
}
