/*
 * Returns eight ParameterMenuListItem entries that index "MID_FlexMessageFormula_1" from [0]
 * through [7] in rising order. Each string is followed by ".MID_FlexMessageFormula_1". The
 * MessageNumbers provider in this document uses the same shape and the same eight indices.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_MessageFormulas_135599564_707666144_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// No loop generates these strings, so adding or dropping an index means editing the
        /// literal list. For example, a ninth entry would need [8] written out by hand.
        /// </summary>
        public MenuListItem[] GetList()
            => new MenuListItem[]
            {
                new ParameterMenuListItem("MID_FlexMessageFormula_1[0].MID_FlexMessageFormula_1"),
                new ParameterMenuListItem("MID_FlexMessageFormula_1[1].MID_FlexMessageFormula_1"),
                new ParameterMenuListItem("MID_FlexMessageFormula_1[2].MID_FlexMessageFormula_1"),
                new ParameterMenuListItem("MID_FlexMessageFormula_1[3].MID_FlexMessageFormula_1"),
                new ParameterMenuListItem("MID_FlexMessageFormula_1[4].MID_FlexMessageFormula_1"),
                new ParameterMenuListItem("MID_FlexMessageFormula_1[5].MID_FlexMessageFormula_1"),
                new ParameterMenuListItem("MID_FlexMessageFormula_1[6].MID_FlexMessageFormula_1"),
                new ParameterMenuListItem("MID_FlexMessageFormula_1[7].MID_FlexMessageFormula_1"),
            };
    }
}
