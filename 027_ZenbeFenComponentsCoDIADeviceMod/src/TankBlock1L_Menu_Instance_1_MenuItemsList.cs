/*
 * Supplies a three-entry menu item list of TB1L parameters for instance 1, rebuilt as a new array
 * on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // MenuItems
    // ================== TankBlock1L_Menu_Instance_1 =====================
    internal class TankBlock1L_Menu_Instance_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 3 covers indices 0 to 2. A fourth entry needs the size raised to 4, or the
            // write throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];

            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_LevelInputSelector_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_EmptyRefHeight_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_TankRefHeight_1");

            // Returns the three filled slots.
            return result;
        }
    }
}
