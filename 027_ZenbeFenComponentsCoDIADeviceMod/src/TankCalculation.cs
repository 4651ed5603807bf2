/*
 * Supplies two independent menu item lists for instance 1 through IEDDMenuItemsListProvider
 * classes: seven MHTMS parameters and three TB2 parameters. Each GetList call allocates a new
 * array, fills every index with a ParameterMenuListItem built from a name ending in _1, and
 * returns it with no shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // MenuItems
    // ================== CalcHTMS_Menu_Instance_1 =====================
    internal class CalcHTMS_Menu_Instance_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 7, indices 0 to 6. The value must equal the assignment count: a result[7] line
            // without raising it to 8 throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];

            // Index positions, not line order, fix each entry's place in the returned array, so
            // moving an item means changing its index.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSHysteresis_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSSafetyDistance_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSMode_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSMinLevel_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSMinPressure_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSDensityValue_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MHTMS_HTMSWaterDensity_1");

            // Returns all seven filled slots.
            return result;
        }
    }
    // ================== TankBlock2_Menu_Instance_1 =====================
    internal class TankBlock2_Menu_Instance_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 3 holds the three TB2 mode entries at indices 0 to 2. Adding a fourth means
            // raising it to 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];

            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2_VolumeMode_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2_FlowMode_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2_DensityMode_1");

            // Returns the three TB2 entries as a fresh array on each call.
            return result;
        }
    }
}
