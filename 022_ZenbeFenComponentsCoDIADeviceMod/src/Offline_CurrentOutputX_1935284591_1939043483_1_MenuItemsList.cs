/*
 * Lists the single page for the first current output. The page name ends in _1, and that suffix is
 * the only thing separating this list from the second output's list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Definition of the EDD container '"Current output 1"'.
    /// </summary>
    internal class Offline_CurrentOutputX_1935284591_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a new one-item array on each call.
            return new MenuListItem[] {
                    new MenuMenuListItem(@"Offline_CurrentOutput_X_Page1_81223318_1935284591_1"),
            };
        }
    }
}
