/*
 * Supplies the three parameter items of the debug record that the debug page opens through its
 * submenu entry. The list contains no layout items.
 */
using EC = CoDIA.Extension.Frameworks.EDDDataObjects.EDDCompatibleCommunicationDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    class Offline_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        public MenuListItem[] GetList()
        {
            // All three entries are parameters, in index, sub-index and value order.
            MenuListItem[] childs = new MenuListItem[3];
            childs[0] = new ParameterMenuListItem(@"SB_DebugIndexCtrl_1");
            childs[1] = new ParameterMenuListItem(@"SB_DebugSubIndexCtrl_1");
            childs[2] = new ParameterMenuListItem(@"SB_DebugValue_1");
        return childs;
        }
    }
}
