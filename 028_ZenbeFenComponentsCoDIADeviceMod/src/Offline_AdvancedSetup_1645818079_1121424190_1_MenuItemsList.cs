/*
 * Supplies an ordered list of twelve submenu entries, each a MenuMenuListItem that names another
 * menu by string. GetList allocates a new array on every call, so a caller that changes the
 * returned array does not affect later calls. Entry 0 matches the class name
 * Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList without its suffix. Entry 9
 * matches Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList in the same
 * way.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 12 must equal the number of assigned slots. A slot left unassigned stays
            // null in the returned array, and an index of 12 or more throws
            // IndexOutOfRangeException.
            MenuListItem[] offline_AdvancedSetup_1645818079_1121424190_1_ = new MenuListItem[12];
            offline_AdvancedSetup_1645818079_1121424190_1_[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1519792463_1645818079_1");
            offline_AdvancedSetup_1645818079_1121424190_1_[1] = new MenuMenuListItem("Offline_SystemUnits_605470556_1645818079_1");
            offline_AdvancedSetup_1645818079_1121424190_1_[2] = new MenuMenuListItem("Offline_FluidProps_946572333_1645818079_1");
            offline_AdvancedSetup_1645818079_1121424190_1_[3] = new MenuMenuListItem("Offline_ExternalCompensationSetup_203869216_1645818079_1");
            offline_AdvancedSetup_1645818079_1121424190_1_[4] = new MenuMenuListItem("Offline_SensorAdjustment_176192172_1645818079_1");
            offline_AdvancedSetup_1645818079_1121424190_1_[5] = new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_1");
            // Entries 5 to 7 name three menus that differ only in their final _1, _2 and _3, so
            // they are separate entries and not duplicates.
            offline_AdvancedSetup_1645818079_1121424190_1_[6] = new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_2");
            offline_AdvancedSetup_1645818079_1121424190_1_[7] = new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_3");
            offline_AdvancedSetup_1645818079_1121424190_1_[8] = new MenuMenuListItem("Offline_DisplaySetup_1202910706_1645818079_1");
            offline_AdvancedSetup_1645818079_1121424190_1_[9] = new MenuMenuListItem("Offline_ConfigurationBackupDisplay_1557658667_1645818079_1");
            offline_AdvancedSetup_1645818079_1121424190_1_[10] = new MenuMenuListItem("Offline_HeartbeatSetup_748752687_1645818079_1");
            offline_AdvancedSetup_1645818079_1121424190_1_[11] = new MenuMenuListItem("Offline_Administration_121608337_1645818079_1");
            return offline_AdvancedSetup_1645818079_1121424190_1_;
        }
    }
}
