/*
 * Builds five ParameterMenuListItem entries and returns them in index order. The list mixes FLOW_
 * and CFM_ names; this code treats every string alike and passes it straight to the constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_ProcessParametersPage_330677_330584_1_MenuItemsList
    /// </summary>
    internal class Online_ProcessParametersPage_330677_330584_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Five slots, indices 0 to 4. Each assignment below fills exactly one slot, so the
			// count and the assignments must change together.
			MenuListItem[] result = new MenuListItem[5];
			result[0] = new ParameterMenuListItem("FLOW_FlowDampingTime_1");
			result[1] = new ParameterMenuListItem("FLOW_DensityDampingTime_1");
			result[2] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
			result[3] = new ParameterMenuListItem("FLOW_TemperatureDampingTime_1");
			result[4] = new ParameterMenuListItem("CFM_DiagnosticsInterval_1");
			return result;
        }
    }
}
