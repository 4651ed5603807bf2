// Copied for part 017 from part 018 (src/UIMenuList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList: copied from part 018 (src/UIMenuList.cs).
    /// <summary>
    /// Digital output page for instance 1. The class for instance 2 mirrors it with the _2 suffix.
    /// </summary>
    internal class Offline_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("DOPA_TagDesc_1");
			list[1] = new ParameterMenuListItem("DOPA_Strategy_1");
			list[2] = new ParameterMenuListItem("DOPA_AlertKey_1");
			list[3] = new ParameterMenuListItem("DOPA_TargetMode_1");
			return list;
        }
	}
}
