// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/MenuListProviders.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The selector is listed first, ahead of the minimum and maximum values and the delay
            // it applies to.
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
                new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1")
            };

            return list;
        }
    }
}
