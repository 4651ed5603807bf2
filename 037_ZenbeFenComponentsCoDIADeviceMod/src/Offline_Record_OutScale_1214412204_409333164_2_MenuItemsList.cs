/*
 * Lists the four output scale parameters with the _2 suffix: lower range value, upper range value,
 * unit and decimal point.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    class Offline_Record_OutScale_1214412204_409333164_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // The _2 analog input page 2 list names this class's stem in a MenuMenuListItem. The _1
          // class mirrors this order.
          return new MenuListItem[]{
               new ParameterMenuListItem("AIPA_OutLowerRangeValue_2"),
               new ParameterMenuListItem("AIPA_OutUpperRangeValue_2"),
               new ParameterMenuListItem("AIPA_OutUnit_2"),
               new ParameterMenuListItem("AIPA_OutDecimalPoint_2"),
          };
        }
    }
}
