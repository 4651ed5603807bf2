/*
 * Returns two submenu entries, each a MenuMenuListItem that names another menu by identifier
 * string, in a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order is fixed: the ExpertPage1 identifier at index 0 comes before ExpertPage2
            // at index 1.
            var ml0 = new MenuListItem[2];
            ml0[0] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1");
            ml0[1] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1");
            return ml0;
        }
    }
}
