/*
 * Provides seven ParameterMenuListItem entries to the IEDDMenuItemsListProvider interface. They
 * mix identifiers with the VTX_ and CI_ prefixes, and no state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_CurrentInputSelectionPage_873397583_177598511_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The two VTX_ identifiers come first and the five CI_ identifiers follow. The returned
        // array keeps exactly this order.
        MenuListItem[] list =
        {
            new ParameterMenuListItem("VTX_ExternalInputSelector_1"),
            new ParameterMenuListItem("VTX_AmbientPressure_1"),
            new ParameterMenuListItem("CI_Output04mA_1"),
            new ParameterMenuListItem("CI_Output20mA_1"),
            new ParameterMenuListItem("CI_OperatingMode_1"),
            new ParameterMenuListItem("CI_FailsafeMode_1"),
            new ParameterMenuListItem("CI_FailsafeValue_1")
        };

        return list;
    }
}
}
