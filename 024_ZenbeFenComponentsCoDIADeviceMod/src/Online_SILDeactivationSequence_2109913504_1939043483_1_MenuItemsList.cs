namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Contains the menu structure information for 'Online_SILDeactivationSequence_2109913504_1939043483_1'.
    /// </summary>
    internal class Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method returns a list of the menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Order matters: the reset menu is listed before the code re-entry menu, matching the
            // sequence of the deactivation steps.
            MenuListItem[] result = new MenuListItem[2];

            // Sub-menus are referenced by name, so each string must match the name of an existing
            // menu.
            result[0] = new MenuMenuListItem("Online_ResetSIL_1304079211_2109913504_1");
            result[1] = new MenuMenuListItem("Online_SILDeactReenterCode_278062714_2109913504_1");

            return result;
        }
    }
}
