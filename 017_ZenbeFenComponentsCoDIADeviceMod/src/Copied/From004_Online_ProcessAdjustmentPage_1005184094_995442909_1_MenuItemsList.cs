// Copied for part 017 from part 004 (src/Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList: copied from part 004 (src/Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList.cs).
    /// <summary>
    /// Output adjustment page listing an offset and a scale for each of outputs 1 to 6.
    /// </summary>
    internal class Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are paired as offset then scale per output, so adding an output means adding
            // both names, again in that order.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("FLOW_Out1Offset_1"),
                    new ParameterMenuListItem("FLOW_Out1Scale_1"),
                    new ParameterMenuListItem("FLOW_Out2Offset_1"),
                    new ParameterMenuListItem("FLOW_Out2Scale_1"),
                    new ParameterMenuListItem("FLOW_Out3Offset_1"),
                    new ParameterMenuListItem("FLOW_Out3Scale_1"),
                    new ParameterMenuListItem("FLOW_Out4Offset_1"),
                    new ParameterMenuListItem("FLOW_Out4Scale_1"),
                    new ParameterMenuListItem("FLOW_Out5Offset_1"),
                    new ParameterMenuListItem("FLOW_Out5Scale_1"),
                    new ParameterMenuListItem("FLOW_Out6Offset_1"),
                    new ParameterMenuListItem("FLOW_Out6Scale_1"),
                };
        }
    }
}
