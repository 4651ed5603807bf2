/*
 * Returns the output scaling parameters of instance _5, each as a ParameterMenuListItem: lower
 * range value, upper range value, unit and decimal point. The analog-input page _5 list refers to
 * this menu by its identifier.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_Record_OutScale_1214412204_492230029_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
            {
            new ParameterMenuListItem("AIPA_OutLowerRangeValue_5"),
            new ParameterMenuListItem("AIPA_OutUpperRangeValue_5"),
            new ParameterMenuListItem("AIPA_OutUnit_5"),
            new ParameterMenuListItem("AIPA_OutDecimalPoint_5")
            };
            return items;
        }
    }
}
