// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;



using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Groups login ID and password parameters under three role headings, shown in the order
    /// Bediener, Administrator, Service.
    /// </summary>
    class M_M_SETUP_M_ESETUP_M_SYSTEM_M_SECURY_M_ROLEB_List
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[9];
            // Each heading row passes its own array index as its first argument, so 0, 3 and 6
            // must move together with their slots.
            list[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "5339", "04b0ff8b-90a1-4b11-8f25-967a3f3ab4ca", "Bediener", "-", new object[0]));
    list[1] = new ParameterMenuListItem("P_WEB_ID2");
    list[2] = new ParameterMenuListItem("P_WEB_PW2");
    // The parameter suffix numbers do not follow display order: this heading owns ID1 and PW1,
    // while the first heading owns ID2 and PW2.
    list[3] = new StringMenuListItem(3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "322", "728035ba-dcc3-4e71-9126-9e1614435ce4", "Administrator", "-", new object[0]));
    list[4] = new ParameterMenuListItem("P_WEB_ID1");
    list[5] = new ParameterMenuListItem("P_WEB_PW1");
    list[6] = new StringMenuListItem(6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1613", "65d74030-9861-4fbc-9d2d-28a41d3a486e", "Service", "-", new object[0]));
    list[7] = new ParameterMenuListItem("P_WEB_ID3");
    list[8] = new ParameterMenuListItem("P_WEB_PW3");
            



            return list;
        }
    }
}
