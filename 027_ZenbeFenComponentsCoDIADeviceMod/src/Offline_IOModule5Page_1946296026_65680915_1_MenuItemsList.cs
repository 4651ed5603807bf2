/*
 * Lists, in this order, the module type and slot number parameters of I/O module 5 for its offline
 * page.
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
    internal class Offline_IOModule5Page_1946296026_65680915_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two slots for indices 0 and 1. The diagnostic page provider builds the same list
            // separately, so the two must be edited together to stay alike.
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new ParameterMenuListItem("IOM_ModuleType_5");
            listItems[1] = new ParameterMenuListItem("IOM_SlotNumber_5");
            return listItems;
        }
    }
}
