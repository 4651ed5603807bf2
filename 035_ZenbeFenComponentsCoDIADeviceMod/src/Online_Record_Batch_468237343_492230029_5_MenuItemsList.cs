/*
 * Lists the four batch parameters of instance _5 (ID, operation, phase, RUP) as plain parameter
 * items. The analog-input page _5 list names this menu in a MenuMenuListItem.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_Record_Batch_468237343_492230029_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
            {
            new ParameterMenuListItem("AIPA_BatchID_5"),
            new ParameterMenuListItem("AIPA_BatchOperation_5"),
            new ParameterMenuListItem("AIPA_BatchPhase_5"),
            new ParameterMenuListItem("AIPA_BatchRUP_5")
            };
            return items;
        }
    }
}
