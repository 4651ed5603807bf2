// Copied for part 017 from part 004 (src/Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList: copied from part 004 (src/Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList.cs).
    /// <summary>
    /// Low flow cutoff menu holding a single page submenu.
    /// </summary>
    internal class Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_LowFlowCutoffPage_437986299_956782817_1"),
                };
        }
    }
}
