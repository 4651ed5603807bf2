/*
 * Builds a fixed, ordered list of 33 menu entries and returns it through the
 * IEDDMenuItemsListProvider interface. Each entry is a ParameterMenuListItem made from a parameter
 * name string ending in _1. No state is kept between calls: each GetList call allocates a new
 * array and new entries, so a caller can change the returned array without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using System.Resources;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.FieldItems;
    using global::CoDIA.Extension.EDDDataTypes.Custom;
    using global::CoDIA.Extension.EDDDataTypes.Custom.ParameterCustomState;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.Applications;
    using global::CoDIA.Extension.Frameworks.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    
    /// <summary>
    /// Holds no fields and has only GetList, so every instance gives the same result whether it is
    /// shared or created for each use.
    /// </summary>
    internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size 33 must equal the highest index assigned below plus one. Indices run 0 to
            // 32, so adding an entry without growing the array throws IndexOutOfRangeException,
            // and growing it without filling the new slot leaves a null at the end.
            MenuListItem[] menuItems = new MenuListItem[33];
            // Array position sets the order the caller receives, so entries follow assignment
            // order rather than name order. For example, the burst code entries numbered 1 to 4
            // sit at indices 2, 20, 19 and 18.
            menuItems[0] = new ParameterMenuListItem("HO_PVSelector_1");
            menuItems[1] = new ParameterMenuListItem("HO_BurstCtrl_1");
            menuItems[2] = new ParameterMenuListItem("HO_BurstDevVarCode1_1");
            menuItems[3] = new ParameterMenuListItem("HO_DateCode_1");
            menuItems[4] = new ParameterMenuListItem("HO_Descriptor_1");
            menuItems[5] = new ParameterMenuListItem("HO_DeviceID_1");
            menuItems[6] = new ParameterMenuListItem("HO_DeviceType_1");
            menuItems[7] = new ParameterMenuListItem("HO_FinalAssemblyNumber_1");
            menuItems[8] = new ParameterMenuListItem("HO_LongTag_1");
            menuItems[9] = new ParameterMenuListItem("HO_Message_1");
            menuItems[10] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");
            menuItems[11] = new ParameterMenuListItem("HO_PollingAddress_1");
            menuItems[12] = new ParameterMenuListItem("HO_PVassign_1");
            menuItems[13] = new ParameterMenuListItem("HO_RevDevice_1");
            menuItems[14] = new ParameterMenuListItem("HO_RevHART_1");
            menuItems[15] = new ParameterMenuListItem("HO_RevisionHW_1");
            menuItems[16] = new ParameterMenuListItem("HO_RevSW_1");
            menuItems[17] = new ParameterMenuListItem("HO_Tag_1");
            menuItems[18] = new ParameterMenuListItem("HO_BurstDevVarCode4_1");
            menuItems[19] = new ParameterMenuListItem("HO_BurstDevVarCode3_1");
            menuItems[20] = new ParameterMenuListItem("HO_BurstDevVarCode2_1");
            menuItems[21] = new ParameterMenuListItem("HO_BurstCmd_1");
            menuItems[22] = new ParameterMenuListItem("HO_SVSelector_1");
            menuItems[23] = new ParameterMenuListItem("HO_TVSelector_1");
            menuItems[24] = new ParameterMenuListItem("HO_QVSelector_1");
            menuItems[25] = new ParameterMenuListItem("HO_ExpandedDeviceType_1");
            menuItems[26] = new ParameterMenuListItem("HO_ExpandedVendorID_1");
            menuItems[27] = new ParameterMenuListItem("HO_Latitude_1");
            menuItems[28] = new ParameterMenuListItem("HO_Longitude_1");
            menuItems[29] = new ParameterMenuListItem("HO_Altitude_1");
            menuItems[30] = new ParameterMenuListItem("HO_LocationMethode_1");
            menuItems[31] = new ParameterMenuListItem("HO_LocationDescription_1");
            menuItems[32] = new ParameterMenuListItem("HO_ProcessUnitTag_1");
            // Every slot from 0 to 32 is filled before returning, so the array holds no null
            // entries.
            return menuItems;
        }
    }
}
