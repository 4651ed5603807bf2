using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Menu Items List Provider
    /// </summary>
    internal class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items.
        /// </summary>
        /// <returns>Menu items list</returns>
        public MenuListItem[] GetList()
        {
            // The length must match the two assignments that follow. With a larger length the list
            // ends in a null slot, and with a smaller one the method throws.
            var menuItemsList = new MenuListItem[2];
            // The two SIL entries are returned in this order, with the parameter-changed item
            // first.
            menuItemsList[0] = new ParameterMenuListItem("SIL_SilParameterChanged_1");
            menuItemsList[1] = new ParameterMenuListItem("SIL_ReadBackTBLevelValue_1");
            return menuItemsList;
        }
    } // EndClass
} // EndNamespace
