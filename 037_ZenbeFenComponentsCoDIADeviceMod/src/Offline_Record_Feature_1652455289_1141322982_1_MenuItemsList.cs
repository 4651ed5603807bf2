/*
 * Returns the two parameter entries, PHYS_FeatureSupported_1 then PHYS_FeatureEnabled_1, that the
 * physical-block page above references as its Offline_Record_Feature submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    class Offline_Record_Feature_1652455289_1141322982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // No column break or image follows, so the array holds exactly these two entries.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("PHYS_FeatureSupported_1");
            items[1] = new ParameterMenuListItem("PHYS_FeatureEnabled_1");
            return items;
        }
    }
}
