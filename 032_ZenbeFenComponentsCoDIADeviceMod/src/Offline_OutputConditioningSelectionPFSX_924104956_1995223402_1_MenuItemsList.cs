/*
 * Holds a single menu entry naming the PFSX provider with the damping parameters. Those parameters
 * are therefore reached one menu level below this one.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    class Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
            new MenuMenuListItem("Offline_OutputConditioningSelectionPFSX_1001541058_924104956_1"),
        };
        }
    }
}
