namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// This class provides the list of menu items.
    /// </summary>
    internal class Online_AdministrationPage_1804139763_121608337_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the private code, then the reset level. All entries use the default constructor
        /// attributes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // You can remove menu items in the array. Please fill gaps in the array.
            MenuListItem[] List = new MenuListItem[]
            {
                // Simple parameter
                new ParameterMenuListItem(
                    "DISP_PrivateCode_1"
                )
,
                // Simple parameter
                new ParameterMenuListItem(
                    "STD_ResetLevel_1"
                )
            };
            // The array holds two fixed, non-null items and is allocated again on every call.
            return List;
        }
    }
}
