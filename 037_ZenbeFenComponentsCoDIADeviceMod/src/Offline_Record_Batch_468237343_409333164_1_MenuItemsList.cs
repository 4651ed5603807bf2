/*
 * Lists the four batch parameters with the _1 suffix: ID, operation, phase and RUP. The list is
 * flat, with no nested menus, images or text.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    class Offline_Record_Batch_468237343_409333164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // The _1 analog input page 2 list names this class's stem in a MenuMenuListItem. Each
          // call returns a new array.
          return new MenuListItem[]{
               new ParameterMenuListItem("AIPA_BatchID_1"),
               new ParameterMenuListItem("AIPA_BatchOperation_1"),
               new ParameterMenuListItem("AIPA_BatchPhase_1"),
               new ParameterMenuListItem("AIPA_BatchRUP_1"),
          };
        }
    }
}
