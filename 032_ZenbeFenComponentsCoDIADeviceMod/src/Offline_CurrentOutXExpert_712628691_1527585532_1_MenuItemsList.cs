/*
 * Builds a two-entry list of MenuMenuListItem references to the two
 * Offline_CurrentOutput_X_ExpertPage identifiers, with page 1 at index 0 and page 2 at index 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both identifiers end in 712628691_1, which is the first number in this class name.
            var items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1");
            items[1] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1");
            return items;
        }
    }
}
