/*
 * Returns the lower and upper PV range value parameters of instance _5, in that order. The
 * analog-input page _5 list names this menu as a submenu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_Record_PVScale_380788636_492230029_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
            {
            new ParameterMenuListItem("AIPA_PVLowerRangeValue_5"),
            new ParameterMenuListItem("AIPA_PVUpperRangeValue_5")
            };
            return items;
        }
    }
}
