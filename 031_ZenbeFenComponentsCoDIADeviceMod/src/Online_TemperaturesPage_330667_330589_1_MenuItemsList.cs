/*
 * Builds four ParameterMenuListItem entries in index order. The SensSupervision provider in this
 * document points to this list by this class's name without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_TemperaturesPage_330667_330589_1_MenuItemsList
    /// </summary>
    internal class Online_TemperaturesPage_330667_330589_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Four slots, indices 0 to 3; the length must equal the number of assignments.
			MenuListItem[] result = new MenuListItem[4];
			result[0] = new ParameterMenuListItem("CFM_MaxTemperature_1");
			result[1] = new ParameterMenuListItem("CFM_MinTemperature_1");
			result[2] = new ParameterMenuListItem("CFM_MaxCarrTemp_1");
			result[3] = new ParameterMenuListItem("CFM_MinCarrTemp_1");
			return result;
        }
    }
}
