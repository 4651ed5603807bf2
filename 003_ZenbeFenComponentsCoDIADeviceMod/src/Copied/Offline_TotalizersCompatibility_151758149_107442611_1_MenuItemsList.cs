// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Offline_ExpertViewControllers.cs): no reference can serve, that part is not in the build.
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Lists only the one totalizer compatibility submenu.
    /// </summary>
    internal class Offline_TotalizersCompatibility_151758149_107442611_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] IEDDMenuItemsListProvider_Offline_TotalizersCompatibility_151758149_107442611_1_Items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            IEDDMenuItemsListProvider_Offline_TotalizersCompatibility_151758149_107442611_1_Items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalizersCompatibilityPage_897518211_151758149_1");
            return IEDDMenuItemsListProvider_Offline_TotalizersCompatibility_151758149_107442611_1_Items;
        }
    }
}
