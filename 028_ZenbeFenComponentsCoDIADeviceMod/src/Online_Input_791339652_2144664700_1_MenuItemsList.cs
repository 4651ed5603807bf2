/*
 * Supplies a one-element array holding one MenuMenuListItem through IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_Input_791339652_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // It is the only entry, so the result's length is 1.
        MenuListItem[] list =
        {
            new MenuMenuListItem("Online_CurrentInputExpert_273439408_791339652_1")
        };

        return list;
    }
}
}
