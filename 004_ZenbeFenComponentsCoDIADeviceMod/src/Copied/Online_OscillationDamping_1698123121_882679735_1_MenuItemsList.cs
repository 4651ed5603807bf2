// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuListProviders.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// This page has no parameters of its own and only forwards to a single sub-page. The pages for
    /// diagnostic list, event class configuration and the expert self-check settings follow the
    /// same pattern.
    /// </summary>
    internal class Online_OscillationDamping_1698123121_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new MenuMenuListItem("Online_OscDampingPage_117664465_1698123121_1")
            };

            return list;
        }
    }
}
