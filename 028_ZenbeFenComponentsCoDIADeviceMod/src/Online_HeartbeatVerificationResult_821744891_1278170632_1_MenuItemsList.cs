/*
 * Returns a single-entry list through IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // This identifier shares the HeartbeatVerificationResult name with this class, but it is a
        // different string from the class name.
        MenuListItem[] list =
        {
            new MenuMenuListItem("Online_HeartbeatVerificationResult_587063184_821744891_1")
        };

        return list;
    }
}
}
