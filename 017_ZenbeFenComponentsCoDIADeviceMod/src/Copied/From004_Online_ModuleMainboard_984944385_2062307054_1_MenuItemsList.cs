// Copied for part 017 from part 004 (src/Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList: copied from part 004 (src/Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList.cs).
    /// <summary>
    /// Mainboard module menu holding only the mainboard info page.
    /// </summary>
    internal class Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_MainBoardInfoPage_149054433_984944385_1"),
                };
        }
    }
}
