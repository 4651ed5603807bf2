// Copied for part 017 from part 004 (src/Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList: copied from part 004 (src/Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList.cs).
    /// <summary>
    /// Wraps the process adjustment page as its only entry.
    /// </summary>
    internal class Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_ProcessAdjustmentPage_1005184094_995442909_1"),
                };
        }
    }
}
