/*
 * Supplies ten MenuMenuListItem entries, so this list consists only of nested menus, returned in a
 * new array on each call. Two of the names equal provider classes in this namespace minus their
 * _MenuItemsList suffix: Online_SetupPage_1072054479_1121424190_1 and
 * Online_HARTInputSelection_1004902476_1121424190_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // A length of 10 covers indices 0 to 9, and index order fixes the order the caller
            // receives.
            MenuListItem[] _menuListItems = new MenuListItem[10];
            _menuListItems[0] = new MenuMenuListItem("Online_SetupPage_1072054479_1121424190_1");
            _menuListItems[1] = new MenuMenuListItem("Online_StateInput_140492634_1121424190_1");
            _menuListItems[2] = new MenuMenuListItem("Online_CurrentOutputSelection_1722825862_1121424190_1");
            // Entries 3 and 4 share a name stem and differ only in their trailing _1 and _2, so
            // each is a distinct menu string.
            _menuListItems[3] = new MenuMenuListItem("Online_PFSOutputSelection_312763988_1121424190_1");
            _menuListItems[4] = new MenuMenuListItem("Online_PFSOutputSelection_312763988_1121424190_2");
            _menuListItems[5] = new MenuMenuListItem("Online_OutputConditioningSelection_302374515_1121424190_1");
            _menuListItems[6] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1");
            _menuListItems[7] = new MenuMenuListItem("Online_EmptyPipeDetectionSelection_563428578_1121424190_1");
            _menuListItems[8] = new MenuMenuListItem("Online_HARTInputSelection_1004902476_1121424190_1");
            _menuListItems[9] = new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1");
            return _menuListItems;
        }
    }
}
