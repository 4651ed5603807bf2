/*
 * Returns eight MenuMenuListItem entries in the order written, with no parameter entries. The last
 * string, "Offline_Administration_281146399_419762797_1", equals the Administration provider's
 * class name in this document without its _MenuItemsList suffix. This class's own name appears the
 * same way as the sixth entry of the Setup provider's list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_AdvancedSetup_419762797_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The three TotalInventoryCounter strings differ only in their trailing _1, _2 and _3, so
        /// they are three distinct entries, not repeats.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AdvancedSetupPage_1301274689_419762797_1"),
                new MenuMenuListItem("Offline_SensorAdjustment_822591933_419762797_1"),
                new MenuMenuListItem("Offline_TotalInventoryCounter_1371235347_419762797_1"),
                new MenuMenuListItem("Offline_TotalInventoryCounter_1371235347_419762797_2"),
                new MenuMenuListItem("Offline_TotalInventoryCounter_1371235347_419762797_3"),
                new MenuMenuListItem("Offline_DisplaySetup_1335571331_419762797_1"),
                new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1665332763_419762797_1"),
                new MenuMenuListItem("Offline_Administration_281146399_419762797_1"),
            };
    }
}
