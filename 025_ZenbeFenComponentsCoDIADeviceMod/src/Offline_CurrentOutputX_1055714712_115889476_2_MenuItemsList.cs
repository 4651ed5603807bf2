/*
 * Returns a one-entry menu list whose only item is a submenu reference to a single page, and that
 * reference carries the _2 index.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Autocreated class
    internal class Offline_CurrentOutputX_1055714712_115889476_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public MenuListItem[] GetList()
        {
            // The array holds one element and is newly built on each call; the reference name ends
            // in _2, matching this class.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_CurrentOutput_X_Page1_583020333_1055714712_2")
	        };
        }
    }
}
