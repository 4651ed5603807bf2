/*
 * Returns a one-entry list whose only item is a submenu reference to
 * Online_DisplayInfoPage_516587248_1728549607_1. A new array is allocated on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Online_ModuleDisplay_1728549607_149442540_1_MenuItemsList
    /// </summary>
    internal class Online_ModuleDisplay_1728549607_149442540_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
		/// <c>GetList</c> creates the list.
		/// </summary>
		/// <returns>
        /// Returns the list.
        /// </returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 1 matches the single assignment, so no slot is left null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplayInfoPage_516587248_1728549607_1");
            return menuListItem;
        }
    }
}
