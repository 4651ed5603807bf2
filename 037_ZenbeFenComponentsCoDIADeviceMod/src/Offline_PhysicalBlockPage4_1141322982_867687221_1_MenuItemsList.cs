/*
 * Builds an offline physical-block page from three parameter entries and one nested submenu,
 * followed by a column break and a centered image. The submenu points at the
 * Offline_Record_Feature list class defined below, which holds two feature parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    class Offline_PhysicalBlockPage4_1141322982_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("PHYS_InstallDate_1");
            items[1] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            items[2] = new ParameterMenuListItem("PHYS_HwWriteProtection_1");
            // A submenu entry can sit among parameter entries. It is named by the target class's
            // name without the _MenuItemsList suffix.
            items[3] = new MenuMenuListItem("Offline_Record_Feature_1652455289_1141322982_1");
            items[4] = new ColumnbreakMenuListItem(0);
            items[5] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("PhysicalBlockPage4_1141322982_867687221_1_Image"), false);
            return items;
        }
    }
}
