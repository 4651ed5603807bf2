/*
 * Returns two submenu references for the offline device info menu, each named by a
 * MenuMenuListItem: the device information page first, then the I/O module diagnostic page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListLib;
    using global::CoDIA.Infrastructure.Localization;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    internal class Offline_DeviceInfo_1967273462_1183416581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length of 2 must match the slots filled; swapping the two assignments
            // swaps the order in which the pages are listed.
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_1885302723_1967273462_1");
            listItems[1] = new MenuMenuListItem("Offline_IO_ModuleXDiagnostic_489138242_1967273462_1");
            return listItems;
        }
    }
}
