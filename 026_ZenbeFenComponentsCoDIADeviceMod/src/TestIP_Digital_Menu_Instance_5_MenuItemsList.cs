/*
 * Builds a fresh seven-entry array of ParameterMenuListItem objects for TestIP_Digital menu
 * instance 5, in a single GetList method with no shared state. Each identifier starts with TIPD_
 * and ends in _5.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Menu Items List Provider
    /// </summary>
    internal class TestIP_Digital_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items.
        /// </summary>
        /// <returns>Menu items list</returns>
        public MenuListItem[] GetList()
        {
            // The length 7 matches indices 0 to 6 below. Adding an entry means raising it to 8, or
            // the new assignment throws IndexOutOfRangeException. The names and their order match
            // the sibling instance classes, apart from the _5 suffix.
            var menuItemsList = new MenuListItem[7];
            menuItemsList[0] = new ParameterMenuListItem("TIPD_Value_5");
            menuItemsList[1] = new ParameterMenuListItem("TIPD_Status_5");
            menuItemsList[2] = new ParameterMenuListItem("TIPD_Timestamp_5");
            menuItemsList[3] = new ParameterMenuListItem("TIPD_HoldUpdate_5");
            menuItemsList[4] = new ParameterMenuListItem("TIPD_SeqCounterSimulate_5");
            menuItemsList[5] = new ParameterMenuListItem("TIPD_LPKSignature_5");
            menuItemsList[6] = new ParameterMenuListItem("TIPD_SequenceCounter_5");
            return menuItemsList;
        }
    } // EndClass
} // EndNamespace
