// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList.cs): no reference can serve (that part is not in the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Diagnostic list page: five entries, each condition followed by its own timestamp.
    /// </summary>
    internal class Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots, two per entry for five entries.
            var ml0 = new MenuListItem[10];
            ml0[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            ml0[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            ml0[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            ml0[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            ml0[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            ml0[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            ml0[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            ml0[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            ml0[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            ml0[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return ml0;
        }
    }
}
