/*
 * Returns one submenu entry, the ProcessValuesCompatibilityPage id. That id ends in _977679873_1,
 * which repeats this class's first number, and a new array is built per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_ProcessValuesCompatibility_977679873_107442611_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            return new MenuListItem[1]{
                new MenuMenuListItem("Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1")
                    {
                    }
                };
        }
    }
}
