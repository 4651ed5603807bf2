/*
 * Supplies a menu list with a single menu entry built from the identifier
 * "Download_Dataset_Restore".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    internal class Download_Root_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new array, so a caller that changes it does not affect later
            // calls.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Download_Dataset_Restore"),
            };
        }
    }
}
