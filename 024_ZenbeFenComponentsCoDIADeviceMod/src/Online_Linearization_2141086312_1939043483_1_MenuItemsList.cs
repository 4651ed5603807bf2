/*
 * Supplies this menu's items as seven submenu entries, each naming another menu by its identifier
 * string. A new array is built on every call, so a caller that changes the returned array does not
 * affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Contains the menu structure information for 'Online_Linearization_2141086312_1939043483_1'.
    /// </summary>
    internal class Online_Linearization_2141086312_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method returns a list of the menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below: an extra entry without a larger
            // size throws IndexOutOfRangeException, and an unfilled slot is returned as null.
            MenuListItem[] result = new MenuListItem[7];

            // Entries are stored at indexes 0 to 6, and that index order is the order the returned
            // array gives them.
            result[0] = new MenuMenuListItem("Online_LinearizationPage_Base_1962683640_2141086312_1");
            result[1] = new MenuMenuListItem("Online_LinearizationPage_Sphere_289960886_2141086312_1");
            result[2] = new MenuMenuListItem("Online_LinearizationPage_AngledBottom_393019966_2141086312_1");
            result[3] = new MenuMenuListItem("Online_LinearizationPage_Cylindrical_477291458_2141086312_1");
            result[4] = new MenuMenuListItem("Online_LinearizationPage_Pyramid_1500772003_2141086312_1");
            result[5] = new MenuMenuListItem("Online_LinearizationPage_Table_805527906_2141086312_1");
            result[6] = new MenuMenuListItem("Online_LinearizationPage_Linear_723812610_2141086312_1");

            return result;
        }
    }
}
