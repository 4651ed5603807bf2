/*
 * Builds eight ParameterMenuListItem entries, each from a parameter name string, and returns them
 * in index order. The SensProperties provider in this document passes this class's name without
 * the _MenuItemsList suffix to a MenuMenuListItem, which is how this list is reached.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_CalfCompensations_330663_330591_1_MenuItemsList
    /// </summary>
    internal class Online_CalfCompensations_330663_330591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Eight slots, indices 0 to 7, one for each name assigned below; adding a name means
			// raising this length as well.
			MenuListItem[] result = new MenuListItem[8];
			result[0] = new ParameterMenuListItem("CFM_km1p_1");
			result[1] = new ParameterMenuListItem("CFM_kt_1");
			result[2] = new ParameterMenuListItem("CFM_kp_1");
			result[3] = new ParameterMenuListItem("CFM_k1_1");
			result[4] = new ParameterMenuListItem("CFM_kd_1");
			result[5] = new ParameterMenuListItem("CFM_ReHigh_1");
			result[6] = new ParameterMenuListItem("CFM_ReLow_1");
			result[7] = new ParameterMenuListItem("CFM_Epsilon_1");
			return result;
        }
    }
}
