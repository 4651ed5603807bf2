// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Offline_ExpertViewControllers.cs): no reference can serve, that part is not in the build.
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Lists the sensor settings submenus.
    /// </summary>
    internal class Offline_SensSettings_138479464_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] IEDDMenuItemsListProvider_Offline_SensSettings_138479464_1828870972_1_Items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // All five entries here are submenus rather than parameters. The order of the
            // assignments is the order in which GetList returns them.
            IEDDMenuItemsListProvider_Offline_SensSettings_138479464_1828870972_1_Items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensSettingsPage_417711108_138479464_1");
            IEDDMenuItemsListProvider_Offline_SensSettings_138479464_1828870972_1_Items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ReservedFloats_1612751727_138479464_1");
            IEDDMenuItemsListProvider_Offline_SensSettings_138479464_1828870972_1_Items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Controllers_1276680127_138479464_1");
            IEDDMenuItemsListProvider_Offline_SensSettings_138479464_1828870972_1_Items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CSI_1075824992_138479464_1");
            IEDDMenuItemsListProvider_Offline_SensSettings_138479464_1828870972_1_Items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DampingFilterPage_1638120712_138479464_1");
            return IEDDMenuItemsListProvider_Offline_SensSettings_138479464_1828870972_1_Items;
        }
    }
}
