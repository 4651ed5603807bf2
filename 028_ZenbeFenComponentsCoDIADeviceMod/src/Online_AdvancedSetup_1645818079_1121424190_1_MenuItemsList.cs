/*
 * Builds the fourteen submenu references of one menu through IEDDMenuItemsListProvider. GetList
 * allocates a new array on every call and returns it, so calls share no state and callers get the
 * entries in index order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the number of filled slots. An extra assignment throws
            // IndexOutOfRangeException, and a slot left unassigned comes back as null.
            MenuListItem[] items = new MenuListItem[14];
            items[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1519792463_1645818079_1");
            items[1] = new MenuMenuListItem("Online_SystemUnits_605470556_1645818079_1");
            items[2] = new MenuMenuListItem("Online_FluidProps_946572333_1645818079_1");
            items[3] = new MenuMenuListItem("Online_ExternalCompensationSetup_203869216_1645818079_1");
            items[4] = new MenuMenuListItem("Online_SensorAdjustment_176192172_1645818079_1");
            items[5] = new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_1");
            items[6] = new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_2");
            items[7] = new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_3");
            // The ids in slot 8 and slot 11 match the SIL sequence and configuration backup list
            // classes in this project, minus their _MenuItemsList suffix.
            items[8] = new MenuMenuListItem("Online_SILSequence_1522234352_1645818079_1");
            items[9] = new MenuMenuListItem("Online_SILDeactivationSequence_383853077_1645818079_1");
            items[10] = new MenuMenuListItem("Online_DisplaySetup_1202910706_1645818079_1");
            items[11] = new MenuMenuListItem("Online_ConfigurationBackupDisplay_1557658667_1645818079_1");
            items[12] = new MenuMenuListItem("Online_HeartbeatSetup_748752687_1645818079_1");
            items[13] = new MenuMenuListItem("Online_Administration_121608337_1645818079_1");
            return items;
        }
    }
}
