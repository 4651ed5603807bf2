/*
 * Returns a one-element array with a single MenuMenuListItem, so the list offers exactly one
 * submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Input_791339652_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 1 matches the single assignment below.
            var ml0 = new MenuListItem[1];
            ml0[0] = new MenuMenuListItem("Offline_StateInputExpert_1761517460_791339652_1");
            return ml0;
        }
    }
}
