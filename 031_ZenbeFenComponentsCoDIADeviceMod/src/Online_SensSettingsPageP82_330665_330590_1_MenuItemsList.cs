/*
 * Builds eleven ParameterMenuListItem entries and returns them in index order. The SensSettings
 * provider in this document reaches this list through a MenuMenuListItem carrying this class's
 * name without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_SensSettingsPageP82_330665_330590_1_MenuItemsList
    /// </summary>
    internal class Online_SensSettingsPageP82_330665_330590_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Eleven slots, indices 0 to 10; the length must match the assignments.
			MenuListItem[] result = new MenuListItem[11];
			result[0] = new ParameterMenuListItem("CFM_aTest_1");
			result[1] = new ParameterMenuListItem("CFM_fTest_1");
			result[2] = new ParameterMenuListItem("CFM_fs_1");
			// Entries of the form name[i].name each list one element. Here indices 0, 1 and 2 of
			// CFM_kIbp_1 take slots 3 to 5.
			result[3] = new ParameterMenuListItem("CFM_kIbp_1[0].CFM_kIbp_1");
			result[4] = new ParameterMenuListItem("CFM_kIbp_1[1].CFM_kIbp_1");
			result[5] = new ParameterMenuListItem("CFM_kIbp_1[2].CFM_kIbp_1");
			result[6] = new ParameterMenuListItem("CFM_Kra_1");
			result[7] = new ParameterMenuListItem("CFM_Tna_1");
			result[8] = new ParameterMenuListItem("CFM_MeasCarrTubeTemp_1");
			result[9] = new ParameterMenuListItem("CFM_TSFilterCoeffFactor_1");
			result[10] = new ParameterMenuListItem("CFM_TSFilterCoeffLimit_1");
			return result;
        }
    }
}
