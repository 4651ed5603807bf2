/*
 * Matches the _1 and _2 variants except that the class name and the referenced page identifier end
 * in _3. Each call returns a new one-element array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[]
            {
                    new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3")
            };
        }

    }
}
