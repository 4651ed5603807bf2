/*
 * Returns a one-entry menu list whose only item is a submenu reference to one page, by name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Autocreated class
    internal class Offline_EnvelopeCurveRadar_1154275718_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public MenuListItem[] GetList()
        {
            // The array holds one element and is newly built on each call; the reference name ends
            // in _1, matching this class.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_EnvelopeCurveRadarPage1_2072881721_1154275718_1")
	        };
        }
    }
}
