namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_ExternalCompensationPage_330661_330593_1_MenuItemsList
    /// </summary>
    internal class Online_ExternalCompensationPage_330661_330593_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The size of two must match the two parameter entries. A slot that is never assigned
			// would be returned as null.
			MenuListItem[] result = new MenuListItem[2];
			result[0] = new ParameterMenuListItem("CFM_PressureMode_1");
			result[1] = new ParameterMenuListItem("CFM_FixPressure_1");
			// The order of assignment is kept.
			return result;
        }
    }
}
