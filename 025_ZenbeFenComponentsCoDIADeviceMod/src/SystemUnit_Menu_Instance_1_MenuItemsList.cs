/*
 * Supplies six ParameterMenuListItem entries for system unit instance 1, each naming an SU_
 * parameter ending in _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The entries keep their written order, so SU_DecimalPlacesLength_1 sits between level and
        /// temperature, and a new array is created on every call.
        /// </summary>
        public MenuListItem[] GetList() => new MenuListItem[6]
        {
            new ParameterMenuListItem("SU_Length_1"),
            new ParameterMenuListItem("SU_Level_1"),
            new ParameterMenuListItem("SU_DecimalPlacesLength_1"),
            new ParameterMenuListItem("SU_Temperature_1"),
            new ParameterMenuListItem("SU_Time_1"),
            new ParameterMenuListItem("SU_LevelWithConversion_1")
        };
    }
}
