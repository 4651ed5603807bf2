/*
 * Returns the three ParameterMenuListItem entries "FLOW_Out1Value_1", "FLOW_Out2Value_1" and
 * "FLOW_Out3Value_1", in that order, with no submenu entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_ProcessValuesPage_198046020_695278998_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array is rebuilt per call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_Out1Value_1"),
                new ParameterMenuListItem("FLOW_Out2Value_1"),
                new ParameterMenuListItem("FLOW_Out3Value_1"),
            };
    }
}
