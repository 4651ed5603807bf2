/*
 * Returns two submenu entries, each a MenuMenuListItem that names a menu by identifier string, in
 * a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 2 matches the assignments at indexes 0 and 1.
            var ml0 = new MenuListItem[2];
            ml0[0] = new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_593382011_732696324_1");
            ml0[1] = new MenuMenuListItem("Offline_ProcessVariablesAdjustment_995442909_732696324_1");
            return ml0;
        }
    }
}
