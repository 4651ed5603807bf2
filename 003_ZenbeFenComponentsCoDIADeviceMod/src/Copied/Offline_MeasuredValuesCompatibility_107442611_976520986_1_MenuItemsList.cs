// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList.cs): no reference can serve, that part is not in the build.
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Offline compatibility menu made of two sub-menus: process values first, then totalizers.
    /// </summary>
    internal class Offline_MeasuredValuesCompatibility_107442611_976520986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Offline_ProcessValuesCompatibility_977679873_107442611_1");
            list[1] = new MenuMenuListItem("Offline_TotalizersCompatibility_151758149_107442611_1");
            return list;
        }
    
    
    }
}
