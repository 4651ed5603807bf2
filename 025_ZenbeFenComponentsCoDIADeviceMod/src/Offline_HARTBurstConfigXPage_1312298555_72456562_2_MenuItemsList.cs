/*
 * Returns a one-entry menu list whose only item is a submenu reference, by name, to a burst
 * message record.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Autocreated class
    internal class Offline_HARTBurstConfigXPage_1312298555_72456562_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public MenuListItem[] GetList()
        {
            // The name matches the prefix of the Record_BurstMessage list class with index _2, so
            // this entry leads to that list's fourteen parameters.
            return new MenuListItem[] {
				new MenuMenuListItem("Offline_Record_BurstMessage_431965579_1312298555_2")
	        };
        }
    }
}
