/*
 * Returns a one-item array whose only entry is a MenuMenuListItem for
 * "Offline_ProcessAdjustmentPage_1820940718_200102167_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_ProcessVariablesAdjustment_200102167_1029518461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is created on every call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ProcessAdjustmentPage_1820940718_200102167_1")
            };
    }
}
