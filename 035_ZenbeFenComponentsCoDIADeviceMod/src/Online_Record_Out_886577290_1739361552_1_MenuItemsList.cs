/*
 * Returns the channel-1 output record as two parameter items, AIPA_OutValue_1 followed by
 * AIPA_OutStatus_1. The first analog-input page reaches it through a submenu entry with the
 * matching name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Online_Record_Out_886577290_1739361552_1_MenuItemsList
    /// </summary>
    internal class Online_Record_Out_886577290_1739361552_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
		/// <c>GetList</c> creates the list.
		/// </summary>
		/// <returns>
        /// Returns the list.
        /// </returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The two slots are value then status, and both are filled, so the length of 2 leaves
            // no null entry.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItem = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuListItem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_1");
            menuListItem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_1");
            return menuListItem;
        }
    }
}
