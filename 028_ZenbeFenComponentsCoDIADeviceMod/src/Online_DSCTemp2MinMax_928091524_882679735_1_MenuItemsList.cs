/*
 * Yields a one-entry menu list, with GetList returning a new single-element array holding one
 * MenuMenuListItem.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

/// <summary>
/// This class name, minus its _MenuItemsList suffix, is the identifier listed in
/// Online_MinMaxValues_882679735_2062307054_1_MenuItemsList.
/// </summary>
internal class Online_DSCTemp2MinMax_928091524_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] list =
        {
            new MenuMenuListItem("Online_DSCTemp2MinMaxPage_1048433536_928091524_1")
        };

        return list;
    }
}
}
