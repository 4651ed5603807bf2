/*
 * Holds one MenuMenuListItem. This class's name without its suffix matches the third entry,
 * "Offline_CommunicationSetup_222778906_210505520_1", in the Setup provider's list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_CommunicationSetup_222778906_210505520_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is created on every call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CommunicationSetup_1076274885_222778906_1")
            };
    }
}
