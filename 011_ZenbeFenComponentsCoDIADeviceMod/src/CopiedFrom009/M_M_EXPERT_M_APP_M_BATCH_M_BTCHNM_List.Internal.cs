// Copied from part 009 (src/M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_List.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides no entries and always returns an empty array.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Empty, not null.
            MenuListItem[] menuListItem = new MenuListItem[0];

            return menuListItem;
        }
    }
}
