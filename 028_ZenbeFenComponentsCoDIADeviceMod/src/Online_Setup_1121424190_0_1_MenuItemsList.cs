/*
 * Returns the nine submenu entries of the setup menu in a fixed order, all of them menu references
 * and none a direct parameter; each call allocates a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[9];
            // Slot 0 names the same identifier that prefixes the
            // Online_SetupPage_1072054479_1121424190_1_MenuItemsList class in this document.
            list[0] = new MenuMenuListItem("Online_SetupPage_1072054479_1121424190_1");
            list[1] = new MenuMenuListItem("Online_MediumSelectionSelection_1321776728_1121424190_1");
            list[2] = new MenuMenuListItem("Online_CurrentInputSelection_177598511_1121424190_1");
            // Slots 3 and 4 differ only in their final suffix, _1 and _2, so they are two distinct
            // menu entries rather than a duplicate.
            list[3] = new MenuMenuListItem("Online_CurrentOutputSelection_1722825862_1121424190_1");
            list[4] = new MenuMenuListItem("Online_CurrentOutputSelection_1722825862_1121424190_2");
            list[5] = new MenuMenuListItem("Online_PFSOutputSelection_312763988_1121424190_1");
            list[6] = new MenuMenuListItem("Online_OutputConditioningSelection_302374515_1121424190_1");
            list[7] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1");
            list[8] = new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1");
            
            return list;
        }
    }
#pragma warning restore CS1591
}
