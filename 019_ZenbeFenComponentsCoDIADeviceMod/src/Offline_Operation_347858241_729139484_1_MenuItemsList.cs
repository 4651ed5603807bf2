/*
 * Returns a one-item array whose only entry is a MenuMenuListItem for
 * "Offline_OperationTotPage_2019047353_347858241_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Operation_347858241_729139484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is created on every call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new MenuMenuListItem("Offline_OperationTotPage_2019047353_347858241_1")
            };
    }
}
