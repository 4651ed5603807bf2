/*
 * Supplies three ParameterMenuListItem entries with the MDI_ prefix through
 * IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // These identifiers end in _2, unlike the _1 used in most other lists here. The strings
        // must stay exactly as written.
        MenuListItem[] list =
        {
            new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
            new ParameterMenuListItem("MDI_ModuleName_2"),
            new ParameterMenuListItem("MDI_ModuleSerialNumber_2")
        };

        return list;
    }
}
}
