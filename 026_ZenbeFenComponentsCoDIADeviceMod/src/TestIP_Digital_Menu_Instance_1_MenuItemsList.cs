/*
 * Builds a fresh seven-entry array of ParameterMenuListItem objects for TestIP_Digital menu
 * instance 1, in a single GetList method with no shared state. Each identifier starts with TIPD_
 * and ends in _1.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Menu Items List Provider
    /// </summary>
    internal class TestIP_Digital_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items.
        /// </summary>
        /// <returns>Menu items list</returns>
        public MenuListItem[] GetList()
        {
            // The length 7 covers indices 0 to 6. An eighth identifier needs the length raised to
            // 8, or its assignment throws IndexOutOfRangeException. The other TestIP_Digital
            // instance classes list the same seven names in the same order, differing only in the
            // suffix.
            var menuItemsList = new MenuListItem[7];
            menuItemsList[0] = new ParameterMenuListItem("TIPD_Value_1");
            menuItemsList[1] = new ParameterMenuListItem("TIPD_Status_1");
            menuItemsList[2] = new ParameterMenuListItem("TIPD_Timestamp_1");
            menuItemsList[3] = new ParameterMenuListItem("TIPD_HoldUpdate_1");
            menuItemsList[4] = new ParameterMenuListItem("TIPD_SeqCounterSimulate_1");
            menuItemsList[5] = new ParameterMenuListItem("TIPD_LPKSignature_1");
            menuItemsList[6] = new ParameterMenuListItem("TIPD_SequenceCounter_1");
            return menuItemsList;
        }
    } // EndClass
} // EndNamespace
