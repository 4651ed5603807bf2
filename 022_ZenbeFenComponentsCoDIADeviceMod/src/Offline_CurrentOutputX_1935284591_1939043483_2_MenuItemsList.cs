/*
 * Lists the single page for the second current output. It mirrors the first output's list except
 * for the _2 suffix on the page name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Definition of the EDD container '"Current output 2"'.
    /// </summary>
    internal class Offline_CurrentOutputX_1935284591_1939043483_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a new one-item array on each call.
            return new MenuListItem[] {
                    new MenuMenuListItem(@"Offline_CurrentOutput_X_Page1_81223318_1935284591_2"),
            };
        }
    }
}
