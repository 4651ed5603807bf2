/*
 * Returns a one-element array holding a single MenuMenuListItem, so this list leads to exactly one
 * submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 1 matches the single assignment at index 0.
            var ml0 = new MenuListItem[1];
            ml0[0] = new MenuMenuListItem("Offline_DiagnosticListExpertPage_98247210_694848148_1");
            return ml0;
        }
    }
}
