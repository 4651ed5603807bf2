/*
 * Builds a three-entry parameter list that mixes two STD_ entries, the license code and the
 * write-protection reset, with the SPV_ power-on counter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_ManagementPage_693853669_1978406533_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            // Each call creates new ParameterMenuListItem objects, so callers may change the
            // returned array without affecting later calls.
            items[0] = new ParameterMenuListItem("STD_LicenseCode_1");
            items[1] = new ParameterMenuListItem("STD_ResetWriteProtection_1");
            items[2] = new ParameterMenuListItem("SPV_PowerOnCounter_1");
            return items;
        }
    }
}
