/*
 * Lists the lower and upper PV range values with the _1 suffix, lower first.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    class Offline_Record_PVScale_380788636_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // The _1 analog input page 2 list names this class's stem. Each call returns a new
          // array.
          return new MenuListItem[]{
               new ParameterMenuListItem("AIPA_PVLowerRangeValue_1"),
               new ParameterMenuListItem("AIPA_PVUpperRangeValue_1"),
          };
        }
    }
}
