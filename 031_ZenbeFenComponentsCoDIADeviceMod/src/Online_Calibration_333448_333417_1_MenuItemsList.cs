namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_Calibration_333448_333417_1_MenuItemsList
    /// </summary>
    internal class Online_Calibration_333448_333417_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The size of three must match the entries below. Changing the count without resizing
			// leaves a null slot or throws IndexOutOfRangeException.
			MenuListItem[] result = new MenuListItem[3];
			// Calibration 
			result[0] = new MenuMenuListItem("Online_CalibrationPage_330675_333448_1");
			// Calibration Selection 
			result[1] = new MenuMenuListItem("Online_CalibrationSelection_333543_333448_1");
			// Calibration History 
			result[2] = new MenuMenuListItem("Online_CalibrationHistory_330674_333448_1");
			// The order of assignment fixes the order of the returned array.
			return result;
        }
    }
}
