// Copied for part 017 from part 029 (src/Online_ModuleISM_978562732_2062307054_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.Panel;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_ModuleISM_978562732_2062307054_1_MenuItemsList: copied from part 029 (src/Online_ModuleISM_978562732_2062307054_1_MenuItemsList.cs).
    /// <summary>
    /// A wrapper menu with a single sub-page showing the ISM module info.
    /// </summary>
    internal class Online_ModuleISM_978562732_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // There is only one child, so the size is 1.
            var rrr=new MenuListItem[1];
            rrr[0]=new MenuMenuListItem("Online_ISMInfoPage_1858459153_978562732_1");
            return rrr;
        }
    }
}
