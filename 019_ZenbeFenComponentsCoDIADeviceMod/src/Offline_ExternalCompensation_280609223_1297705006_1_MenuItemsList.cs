/*
 * Returns a one-item array whose only entry is a MenuMenuListItem for
 * "Offline_ExternalCompensationPage_1803851400_280609223_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_ExternalCompensation_280609223_1297705006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array is built anew on each call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ExternalCompensationPage_1803851400_280609223_1")
            };
    }
}
