/*
 * Returns a new one-entry array whose MenuMenuListItem identifier ends in _1. Two sibling classes
 * differ from this one only by the suffixes _2 and _3, in both the class name and the identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[1];
							
			output[0] = new MenuMenuListItem("Offline_TotalInventoryCounterPage_697036366_902103066_1");
			
			return output;
        }
    }
}
