/*
 * Returns the output scaling parameters of instance _6, each as a ParameterMenuListItem: lower
 * range value, upper range value, unit and decimal point. The analog-input page _6 list refers to
 * this menu by its identifier.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_Record_OutScale_1214412204_492230029_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
            {
            new ParameterMenuListItem("AIPA_OutLowerRangeValue_6"),
            new ParameterMenuListItem("AIPA_OutUpperRangeValue_6"),
            new ParameterMenuListItem("AIPA_OutUnit_6"),
            new ParameterMenuListItem("AIPA_OutDecimalPoint_6")
            };
            return items;
        }
    }
}
