/*
 * Provides a single MenuMenuListItem through IEDDMenuItemsListProvider, as a new array on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // It is the only entry, so index 0 is the only valid position.
        MenuListItem[] list =
        {
            new MenuMenuListItem("Online_LowFlowCutoffPage_437986299_956782817_1")
        };

        return list;
    }
}
}
