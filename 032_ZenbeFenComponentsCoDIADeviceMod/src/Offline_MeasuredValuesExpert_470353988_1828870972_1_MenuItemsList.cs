/*
 * Builds a four-entry list of MenuMenuListItem references for process values, system values,
 * totalizers and output values. Each identifier ends in 470353988_1, the first number of this
 * class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[4];
            items[0] = new MenuMenuListItem("Offline_ProcessValuesExpert_1404910661_470353988_1");
            // The 963290929 in this identifier reappears as the second number in the
            // SystemValuesExpertPage provider's class name.
            items[1] = new MenuMenuListItem("Offline_SystemValuesExpert_963290929_470353988_1");
            items[2] = new MenuMenuListItem("Offline_TotalizersExpert_82923521_470353988_1");
            items[3] = new MenuMenuListItem("Offline_OutputValuesExpert_1330342154_470353988_1");
            return items;
        }
    }
}
