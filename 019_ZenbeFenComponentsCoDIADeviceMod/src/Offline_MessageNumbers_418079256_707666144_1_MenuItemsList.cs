/*
 * Returns eight ParameterMenuListItem entries for "MID_FlexMessageNumber_1" at indices [0] to [7],
 * each string ending in ".MID_FlexMessageNumber_1". The MessageFormulas provider in this document
 * lists the same indices in the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_MessageNumbers_418079256_707666144_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Indices start at zero, so the fourth entry is
        /// "MID_FlexMessageNumber_1[3].MID_FlexMessageNumber_1" and the last is [7].
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new ParameterMenuListItem("MID_FlexMessageNumber_1[0].MID_FlexMessageNumber_1"),
                new ParameterMenuListItem("MID_FlexMessageNumber_1[1].MID_FlexMessageNumber_1"),
                new ParameterMenuListItem("MID_FlexMessageNumber_1[2].MID_FlexMessageNumber_1"),
                new ParameterMenuListItem("MID_FlexMessageNumber_1[3].MID_FlexMessageNumber_1"),
                new ParameterMenuListItem("MID_FlexMessageNumber_1[4].MID_FlexMessageNumber_1"),
                new ParameterMenuListItem("MID_FlexMessageNumber_1[5].MID_FlexMessageNumber_1"),
                new ParameterMenuListItem("MID_FlexMessageNumber_1[6].MID_FlexMessageNumber_1"),
                new ParameterMenuListItem("MID_FlexMessageNumber_1[7].MID_FlexMessageNumber_1"),
            };
    }
}
