/*
 * Returns two parameter items, output value then output status, for instance _6. The array is new
 * on each call, and the analog-input page _6 list names this menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_Record_Out_886577290_492230029_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
            {
            new ParameterMenuListItem("AIPA_OutValue_6"),
            new ParameterMenuListItem("AIPA_OutStatus_6")
            };
            return items;
        }
    }
}
