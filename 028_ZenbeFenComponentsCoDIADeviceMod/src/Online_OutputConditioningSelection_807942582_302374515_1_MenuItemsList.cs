/*
 * Returns a one-entry list holding a single ParameterMenuListItem through
 * IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_OutputConditioningSelection_807942582_302374515_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // DISP_DampingTime_1 is the only entry, so the result has length 1.
        MenuListItem[] list =
        {
            new ParameterMenuListItem("DISP_DampingTime_1")
        };

        return list;
    }
}
}
