/*
 * Returns one submenu entry for a process values compatibility page; the number 107442611 in the
 * class name matches the MeasuredValuesCompatibility entry of the MODBUS compatibility list.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_ProcessValuesCompatibility_977679873_107442611_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_ProcessValuesCompatibilityPage_1442026495_977679873_1"),
                };
        }
    }
}
