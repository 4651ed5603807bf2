/*
 * Builds four ParameterMenuListItem entries from parameter name strings and returns them through
 * GetList. The array index of each assignment sets its position in the returned list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_MeasurementModePage_330662_330592_1_MenuItemsList
    /// </summary>
    internal class Online_MeasurementModePage_330662_330592_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Four slots, indices 0 to 3; a mismatch with the assignments causes an exception or a
			// null element.
			MenuListItem[] result = new MenuListItem[4];
			result[0] = new ParameterMenuListItem("CFM_FluidSelection_1");
			result[1] = new ParameterMenuListItem("CFM_GasType_1");
			result[2] = new ParameterMenuListItem("CFM_RefSoundVelocity_1");
			result[3] = new ParameterMenuListItem("CFM_TempCoeffSVel_1");
			return result;
        }
    }
}
