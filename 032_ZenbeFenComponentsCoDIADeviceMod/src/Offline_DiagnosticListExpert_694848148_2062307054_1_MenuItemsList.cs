/*
 * Returns one MenuMenuListItem naming Offline_DiagnosticListExpertPage_98247210_694848148_1, whose
 * trailing 694848148_1 repeats the first number of this class name. Each call allocates a fresh
 * one-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_DiagnosticListExpertPage_98247210_694848148_1");
            return items;
        }
    }
}
