// Copied for part 017 from part 018 (src/Online_SetupPage_1072054479_1121424190_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_SetupPage_1072054479_1121424190_1_MenuItemsList: copied from part 018 (src/Online_SetupPage_1072054479_1121424190_1_MenuItemsList.cs).
    /// <summary>
    /// Lists only the tag description parameter, the one entry of the setup page.
    /// </summary>
    class Online_SetupPage_1072054479_1121424190_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[1];
            iel[0]=new ParameterMenuListItem("PHYS_TagDesc_1");
            return iel;
        }
    }
}
