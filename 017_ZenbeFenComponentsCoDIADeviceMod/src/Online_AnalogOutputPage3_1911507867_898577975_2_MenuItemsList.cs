namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_AnalogOutputPage3_1911507867_898577975_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mirror of output page 1 with every name ending in _2. Keep the two pages aligned when
        /// either one changes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Simple parameter
                new ParameterMenuListItem(
                    "AOPA_FailSafeTime_2"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "AOPA_FailSafeType_2"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "AOPA_FailSafeValue_2"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_Record_RCASOut_1047331803_1911507867_2"
                )
,
                // Menu
                new MenuMenuListItem(
                    "Online_Record_Position_658925782_1911507867_2"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "AOPA_SetPointDeviation_2"
                )
            };
            // The array holds six items.
            return List;
        }
    }
}
