/*
 * Returns a single submenu entry for the StateInputExpert id. Because the array is rebuilt on
 * every call, each caller gets its own one-element list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_Input_791339652_2144664700_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            return new MenuListItem[1]{
                new MenuMenuListItem("Offline_StateInputExpert_1761517460_791339652_1")
                    {
                    }
                };
        }
    }
}
