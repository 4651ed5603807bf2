/*
 * Returns two parameter items, output value then output status, for instance _5. The array is new
 * on each call, and the analog-input page _5 list names this menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_Record_Out_886577290_492230029_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
            {
            new ParameterMenuListItem("AIPA_OutValue_5"),
            new ParameterMenuListItem("AIPA_OutStatus_5")
            };
            return items;
        }
    }
}
