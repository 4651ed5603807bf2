/*
 * Returns one submenu entry that refers to the main board information page by its identifier, in a
 * new single-element array on each call.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_MainBoardInfoPage_149054433_984944385_1"),
                };
        }
    }
}
