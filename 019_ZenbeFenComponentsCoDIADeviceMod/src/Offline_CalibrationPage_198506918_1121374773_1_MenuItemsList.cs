/*
 * Returns five ParameterMenuListItem entries and no submenu entries. Two of them use the "Dev_"
 * prefix, the first and the fourth, and the other three use "MID_".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_CalibrationPage_198506918_1121374773_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Entries come back in the order written, so inserting one here moves every entry after it
        /// down by one place.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_NominalDiameter_1"),
                new ParameterMenuListItem("MID_CalibrationFactor_1"),
                new ParameterMenuListItem("MID_ZeroPoint_1"),
                new ParameterMenuListItem("Dev_CalHistoryDisable_1"),
                new ParameterMenuListItem("MID_ConductivityCalFactor_1"),
            };
    }
}
