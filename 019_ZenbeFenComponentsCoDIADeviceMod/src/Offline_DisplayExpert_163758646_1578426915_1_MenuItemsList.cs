/*
 * Returns two MenuMenuListItem entries. The second, "Offline_DisplayPage2_67931117_163758646_1",
 * equals the DisplayPage2 provider's class name in this document without its suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_DisplayExpert_163758646_1578426915_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is returned on each call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DisplayPage1_673741741_163758646_1"),
                new MenuMenuListItem("Offline_DisplayPage2_67931117_163758646_1"),
            };
    }
}
