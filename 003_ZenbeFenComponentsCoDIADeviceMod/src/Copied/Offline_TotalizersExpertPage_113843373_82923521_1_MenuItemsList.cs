// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Offline_ExpertViewControllers.cs): no reference can serve, that part is not in the build (032's copy is internal).
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Lists the three totalizer value and overflow parameters for this offline page.
    /// </summary>
    internal class Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each GetList call builds a new array, so a caller can change the returned array
            // without affecting later calls. The array length must equal the number of assigned
            // slots: any unassigned slot stays null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Values and overflow values alternate, for totalizers 1, 2 and 3 in turn. Keep each
            // value next to its overflow when reordering.
            IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_1");
            IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_1");
            IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_2");
            IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_2");
            IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_3");
            IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_3");
            return IEDDMenuItemsListProvider_Offline_TotalizersExpertPage_113843373_82923521_1_Items;
        }
    }
}
