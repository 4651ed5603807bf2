/*
 * Wraps exactly one submenu entry: the name of the COX provider that holds the two damping
 * parameters. This adds one menu level above those parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_OutputConditioningSelectionCOX_859102653_1995223402_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_OutputConditioningSelectionCOX_853626840_859102653_1"),
        };
        }
    }
}
