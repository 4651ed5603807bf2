// Copied from part 017 (src/Copied/From004_Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[]
                {
                    new ParameterMenuListItem("SPV_AlarmDelay_1"),
                };
            return menuItems;
        }
    }
}
