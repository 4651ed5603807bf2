/*
 * Returns the four parameter entries of an advanced setup page, in a newly allocated array on each
 * call. Its id, Offline_AdvancedSetupPage_1519792463_1645818079_1, is the first entry of the
 * advanced setup submenu list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Getter class for Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList
    /// </summary>        
    internal class Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("STD_AccessCode_1");
            items[1] = new ParameterMenuListItem("STD_UserLevel_1");
            // This id ends in _Offline and must be kept exactly as written, suffix included.
            items[2] = new ParameterMenuListItem("STD_LockingState_1_Offline");
            items[3] = new ParameterMenuListItem("DS_DeviceTempAlarm_1");
            return items;
        }
    }
}
