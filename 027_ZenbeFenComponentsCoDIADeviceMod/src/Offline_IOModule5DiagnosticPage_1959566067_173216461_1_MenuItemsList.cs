/*
 * Lists, in this order, the module type and slot number parameters of I/O module 5 for the offline
 * diagnostic page.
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
    internal class Offline_IOModule5DiagnosticPage_1959566067_173216461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two slots for indices 0 and 1. The module 5 page provider returns an identical list,
            // so a change to one list does not reach the other.
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new ParameterMenuListItem("IOM_ModuleType_5");
            listItems[1] = new ParameterMenuListItem("IOM_SlotNumber_5");
            return listItems;
        }
    }
}
