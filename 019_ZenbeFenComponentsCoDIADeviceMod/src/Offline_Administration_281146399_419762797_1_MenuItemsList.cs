/*
 * Returns a one-item array whose only entry is a MenuMenuListItem for
 * "Offline_AdministrationPage_975668353_281146399_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_Administration_281146399_419762797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The expression body allocates a new array on every call, so changing one result leaves
        /// later calls unaffected.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AdministrationPage_975668353_281146399_1")
            };
    }
}
