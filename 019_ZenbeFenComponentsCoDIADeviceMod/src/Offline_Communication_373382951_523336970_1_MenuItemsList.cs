/*
 * Returns a one-item array holding a MenuMenuListItem for
 * "Offline_CDIEthernetConfig_10235522_373382951_1" and no parameter entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Communication_373382951_523336970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array per call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CDIEthernetConfig_10235522_373382951_1")
            };
    }
}
