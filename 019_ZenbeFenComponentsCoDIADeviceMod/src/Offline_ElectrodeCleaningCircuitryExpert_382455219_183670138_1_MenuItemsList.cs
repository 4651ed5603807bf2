/*
 * Holds one MenuMenuListItem. This class's name without its suffix is the fourth entry in the
 * ProcessParameters provider's list in this document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new one-item array each call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1")
            };
    }
}
