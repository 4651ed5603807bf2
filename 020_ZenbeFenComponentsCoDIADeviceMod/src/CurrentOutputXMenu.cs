/*
 * Supplies three fixed menu item lists for a current-output section: a top menu holding one
 * submenu entry, and two parameter pages that share seven entries in the same order. Each GetList
 * call allocates and fills a new array, so a caller that changes the result does not change what
 * later calls return. The top list names its submenu by an id that equals the first provider's
 * class name without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Getter class for Offline_CurrentOutput_X_Page1_551403851_510302513_1_MenuItemsList
    /// </summary>        
    internal class Offline_CurrentOutput_X_Page1_551403851_510302513_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // Seven slots, indices 0 to 6. Each entry is referenced only by its parameter name
            // string, so the compiler does not catch a misspelt name.
            MenuListItem[] items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("CO_OutValue_1");
            items[1] = new ParameterMenuListItem("CO_MeasuringMode_1");
            items[2] = new ParameterMenuListItem("CO_OutOfRangeAlarm_1");
            items[3] = new ParameterMenuListItem("CO_FailureMode_1");
            items[4] = new ParameterMenuListItem("CO_HiAlarmOutCurrent_1");
            items[5] = new ParameterMenuListItem("CO_TrimValueLo_1");
            items[6] = new ParameterMenuListItem("CO_TrimValueHi_1");
            return items;
        }
    }
    
    /// <summary>
    /// Getter class for Offline_CurrentOutput_X_Page1_1480805398_1527585532_1_MenuItemsList
    /// </summary>        
    internal class Offline_CurrentOutput_X_Page1_1480805398_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // This is the same sequence as the seven-entry page above, with CO_Input04mA_1 and
            // CO_Input20mA_1 inserted at indices 2 and 3. That pushes the last five entries to
            // indices 4 to 8 and raises the size to 9.
            MenuListItem[] items = new MenuListItem[9];
            items[0] = new ParameterMenuListItem("CO_OutValue_1");
            items[1] = new ParameterMenuListItem("CO_MeasuringMode_1");
            items[2] = new ParameterMenuListItem("CO_Input04mA_1");
            items[3] = new ParameterMenuListItem("CO_Input20mA_1");
            items[4] = new ParameterMenuListItem("CO_OutOfRangeAlarm_1");
            items[5] = new ParameterMenuListItem("CO_FailureMode_1");
            items[6] = new ParameterMenuListItem("CO_HiAlarmOutCurrent_1");
            items[7] = new ParameterMenuListItem("CO_TrimValueLo_1");
            items[8] = new ParameterMenuListItem("CO_TrimValueHi_1");
            return items;
        }
    }
    
    /// <summary>
    /// Getter class for Offline_CurrentOutputX_510302513_1645818079_1_MenuItemsList
    /// </summary>        
    internal class Offline_CurrentOutputX_510302513_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the desired MenuItem list
        /// </summary>        
        public MenuListItem[] GetList()
        {
            // The single entry is a submenu reference, not a parameter. Its id matches the name of
            // the first provider in this file without the _MenuItemsList suffix.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_CurrentOutput_X_Page1_551403851_510302513_1");
            return items;
        }
    }
}
