/*
 * Returns exactly one submenu entry, a MenuMenuListItem built from an identifier string, in a new
 * one-element array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 1 fits the single assignment at index 0.
            var ml0 = new MenuListItem[1];
            ml0[0] = new MenuMenuListItem("Offline_LowFlowCutoffPage_437986299_956782817_1");
            return ml0;
        }
    }
}
