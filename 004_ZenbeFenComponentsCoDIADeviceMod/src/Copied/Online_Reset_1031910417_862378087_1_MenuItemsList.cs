// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/Online_Reset_1031910417_862378087_1_MenuItemsList.cs): no reference can serve (that part is not in the build).
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.Panel;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// The reset entry of the diagnostics menu. It only forwards to one nested reset sub-menu.
    /// </summary>
    internal class Online_Reset_1031910417_862378087_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // There is only one child, so the size is 1.
            var rrr=new MenuListItem[1];
            rrr[0]=new MenuMenuListItem("Online_Reset_638805631_1031910417_1");
            return rrr;
        }
    }
}
