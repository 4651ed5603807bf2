/*
 * Returns two ParameterMenuListItem entries, "MID_GainMode_1" then "MID_PowerLineSyncMode_1", and
 * no submenu entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_AmpSettingsPage_113610788_876692369_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A fresh array is built on each call.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new ParameterMenuListItem("MID_GainMode_1"),
                new ParameterMenuListItem("MID_PowerLineSyncMode_1"),
            };
    }
}
