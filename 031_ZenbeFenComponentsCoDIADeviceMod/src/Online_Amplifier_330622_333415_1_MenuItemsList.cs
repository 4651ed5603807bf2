/*
 * Builds the contents of one menu as four MenuMenuListItem entries, each constructed from an
 * identifier string. GetList creates a new array on every call, so callers never share a result
 * and the class keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_Amplifier_330622_333415_1_MenuItemsList
    /// </summary>
    internal class Online_Amplifier_330622_333415_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The length of 4 must match the assignments below: an extra assignment throws
			// IndexOutOfRangeException, and an unfilled slot is returned as null.
			MenuListItem[] result = new MenuListItem[4];
			result[0] = new MenuMenuListItem("Online_AmpProperties_330718_330622_1");
			result[1] = new MenuMenuListItem("Online_AmpSupervision_330719_330622_1");
			result[2] = new MenuMenuListItem("Online_InputSimulation_330720_330622_1");
			result[3] = new MenuMenuListItem("Online_PortStatus_330721_330622_1");
			return result;
        }
    }
}
