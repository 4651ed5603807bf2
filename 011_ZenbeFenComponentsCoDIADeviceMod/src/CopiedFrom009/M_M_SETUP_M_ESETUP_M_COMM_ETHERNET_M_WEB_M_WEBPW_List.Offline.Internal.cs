// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the web access accounts as three blocks, each a heading followed by its user ID and
    /// password parameters, in the order operator, administrator, service.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_List
            : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// alter later results.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // The integer passed to each StringMenuListItem equals that heading's position in the
            // array (0, 3, 6). Inserting or removing an item before a heading shifts its position,
            // so the number must be updated to match.
            return new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "5339",
                        "04b0ff8b-90a1-4b11-8f25-967a3f3ab4ca",
                        "Bediener",
                        "-",
                        new object[0]
                    )
                ),
                new ParameterMenuListItem(
                    "P_WEB_ID2"
                ),
                new ParameterMenuListItem(
                    "P_WEB_PW2"
                ),
                new StringMenuListItem(
                    3,
                    new LocalizedString(
                        "DeviceModelResources",
                        "322",
                        "728035ba-dcc3-4e71-9126-9e1614435ce4",
                        "Administrator",
                        "-",
                        new object[0]
                    )
                ),
                new ParameterMenuListItem(
                    "P_WEB_ID1"
                ),
                new ParameterMenuListItem(
                    "P_WEB_PW1"
                ),
                new StringMenuListItem(
                    6,
                    new LocalizedString(
                        "DeviceModelResources",
                        "1613",
                        "65d74030-9861-4fbc-9d2d-28a41d3a486e",
                        "Service",
                        "-",
                        new object[0]
                    )
                ),
                new ParameterMenuListItem(
                    "P_WEB_ID3"
                ),
                new ParameterMenuListItem(
                    "P_WEB_PW3"
                )
            };
        }
    }
}
