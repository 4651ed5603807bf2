/*
 * Returns five ParameterMenuListItem entries, all with the "MID_ECC" prefix, and no submenu
 * entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The order written here is the order returned, because nothing inside GetList sorts or
        /// filters the entries. A new array is made on each call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new ParameterMenuListItem("MID_ECCOffOn_1"),
                new ParameterMenuListItem("MID_ECCDuration_1"),
                new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
                new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
                new ParameterMenuListItem("MID_ECCPolarity_1"),
            };
    }
}
