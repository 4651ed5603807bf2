/*
 * Builds twelve ParameterMenuListItem entries from name strings and returns them through GetList.
 * The returned order follows the array index, not the order of the lines.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_SystemUnitsPage_330732_330624_1_MenuItemsList
    /// </summary>
    internal class Online_SystemUnitsPage_330732_330624_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Twelve slots, indices 0 to 11. Adding or removing a name means changing this length.
			MenuListItem[] result = new MenuListItem[12];
			result[0] = new ParameterMenuListItem("SU_MassFlow_1");
			result[1] = new ParameterMenuListItem("SU_Mass_1");
			result[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
			result[3] = new ParameterMenuListItem("SU_Volume_1");
			result[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
			result[5] = new ParameterMenuListItem("SU_CorrVolume_1");
			result[6] = new ParameterMenuListItem("SU_Density_1");
			result[7] = new ParameterMenuListItem("SU_RefDensity_1");
			result[8] = new ParameterMenuListItem("SU_Temperature_1");
			result[9] = new ParameterMenuListItem("SU_Length_1");
			result[10] = new ParameterMenuListItem("SU_Pressure_1");
			// The one Dev_ name sits in the last slot, 11, after the eleven SU_ names, so it is
			// listed last.
			result[11] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			return result;
        }
    }
}
