/*
 * Returns eleven MenuMenuListItem entries and no parameter entries. Each identifier has the same
 * Online_ form that other providers in this document pass to MenuMenuListItem. A new array is
 * built on each call, so nothing is shared between callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The list item list for Online_MinMaxValues_330603_338491_1_MenuItemsList
    /// </summary>
    internal class Online_MinMaxValues_330603_338491_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries of this menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Eleven slots, indices 0 to 10, filled in the order below. That order is the order
			// the entries are returned in.
			MenuListItem[] result = new MenuListItem[11];
			// Index 0 comes first in the returned list. Moving an entry means changing its index,
			// not just its line.
			result[0] = new MenuMenuListItem("Online_MinMaxValuesPage_330708_330603_1");
			result[1] = new MenuMenuListItem("Online_TerminalVoltage_330707_330603_1");
			result[2] = new MenuMenuListItem("Online_MainElectronicTemperature_330714_330603_1");
			result[3] = new MenuMenuListItem("Online_IOTemperature_330709_330603_1");
			result[4] = new MenuMenuListItem("Online_MediumTemperature_330715_330603_1");
			result[5] = new MenuMenuListItem("Online_CarrierTemperature_330717_330603_1");
			result[6] = new MenuMenuListItem("Online_OscillationFrequency_330710_330603_1");
			result[7] = new MenuMenuListItem("Online_OscillationAmplitude_330711_330603_1");
			result[8] = new MenuMenuListItem("Online_OscillationDamping_330712_330603_1");
			result[9] = new MenuMenuListItem("Online_SignalAsymmetry_330713_330603_1");
			result[10] = new MenuMenuListItem("Online_ExecutionTimes_330716_330603_1");
			// The last index, 10, is one less than the array length. A new entry needs both the
			// length and an index raised.
			return result;
        }
    }
}
