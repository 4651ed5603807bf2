/*
 * Builds thirteen ParameterMenuListItem entries in index order. The Online_TestPoints provider in
 * this document refers to this list by this class's name without the _MenuItemsList suffix. Seven
 * entries name single parameters, and six name indexed elements.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_TestPointsPage_330731_330623_1_MenuItemsList
    /// </summary>
    internal class Online_TestPointsPage_330731_330623_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Thirteen slots, indices 0 to 12. Each slot is assigned once below, so no null
			// element is returned.
			MenuListItem[] result = new MenuListItem[13];
			result[0] = new ParameterMenuListItem("CFM_Frequency_1");
			result[1] = new ParameterMenuListItem("CFM_Amplitude_1");
			result[2] = new ParameterMenuListItem("CFM_Damping_1");
			result[3] = new ParameterMenuListItem("CFM_PhysicalSensorAmplitude_1");
			result[4] = new ParameterMenuListItem("CFM_Asymmetry_1");
			result[5] = new ParameterMenuListItem("CFM_ElectronicsTemperature_1");
			result[6] = new ParameterMenuListItem("CFM_CarrierPipeTemperature_1");
			// From here on, entries use the name[i].name form. Indices 0 and 1 of
			// CFM_SelectTestPoint_1, CFM_Testpoint_1 and CFM_IntegerTestPoint_1 fill slots 7
			// through 12.
			result[7] = new ParameterMenuListItem("CFM_SelectTestPoint_1[0].CFM_SelectTestPoint_1");
			result[8] = new ParameterMenuListItem("CFM_SelectTestPoint_1[1].CFM_SelectTestPoint_1");
			result[9] = new ParameterMenuListItem("CFM_Testpoint_1[0].CFM_Testpoint_1");
			result[10] = new ParameterMenuListItem("CFM_Testpoint_1[1].CFM_Testpoint_1");
			result[11] = new ParameterMenuListItem("CFM_IntegerTestPoint_1[0].CFM_IntegerTestPoint_1");
			result[12] = new ParameterMenuListItem("CFM_IntegerTestPoint_1[1].CFM_IntegerTestPoint_1");
			return result;
        }
    }
}
