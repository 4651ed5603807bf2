// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Offline_ExpertViewControllers.cs): no reference can serve, that part is not in the build.
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Lists all Modbus mapped-slot elements, one entry per array index.
    /// </summary>
    internal class Offline_MappedSlotsPage_145722134_976520986_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[32];
            // The 32 mapped-slot entries cover indexes 0 to 31 in order. The array position
            // matches the element index, so slot i holds MB_MappedSlot_1[i].
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[0].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[1].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[2].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[3].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[4].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[5].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[6].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[7].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[8].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[9].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[10].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[11].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[12].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[13].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[14].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[15].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[16].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[17].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[18].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[19].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[20].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[21].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[22].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[23].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[24].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[25].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[26].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[27].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[28].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[29].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[30].MB_MappedSlot_1");
            IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_MappedSlot_1[31].MB_MappedSlot_1");
            return IEDDMenuItemsListProvider_Offline_MappedSlotsPage_145722134_976520986_1_Items;
        }
    }
}
