/*
 * Returns four submenu references, in order event handling, management, amplifier and plant
 * formulas, each a MenuMenuListItem holding a menu identifier string. The array is created anew on
 * each GetList call, so the order shown is the order returned.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1"),
                    new MenuMenuListItem("Offline_Management_1978406533_1354255253_1"),
                    new MenuMenuListItem("Offline_Amplifier_1594876506_1354255253_1"),
                    new MenuMenuListItem("Offline_PlantFormulas_324958438_1354255253_1")
            };


        }


    }
}
