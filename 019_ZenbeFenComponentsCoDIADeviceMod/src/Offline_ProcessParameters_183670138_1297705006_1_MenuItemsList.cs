/*
 * Returns four MenuMenuListItem entries in the order written. The last,
 * "Offline_ElectrodeCleaningCircuitryExpert_382455219_183670138_1", equals the
 * ElectrodeCleaningCircuitryExpert provider's class name in this document without its suffix. That
 * provider in turn lists one further menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_ProcessParameters_183670138_1297705006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A fresh array is allocated per call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ProcessParametersPage_2034442758_183670138_1"),
                new MenuMenuListItem("Offline_LowFlowCutoff_1372596059_183670138_1"),
                new MenuMenuListItem("Offline_EmptyPipeDetection_58868182_183670138_1"),
                new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_382455219_183670138_1"),
            };
    }
}
