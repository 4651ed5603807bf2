/*
 * Returns three ParameterMenuListItem entries, "SPV_SimulationFailsafeMode_1",
 * "SPV_SimulationEvent_1" and "SPV_SimulateDiagCode_1", in that order, with no submenu entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_SimulationPage3_137980465_1295814155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A fresh array per call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                new ParameterMenuListItem("SPV_SimulationEvent_1"),
                new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
            };
    }
}
