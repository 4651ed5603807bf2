/*
 * Returns thirteen ParameterMenuListItem entries with the VTX_ prefix through
 * IEDDMenuItemsListProvider. Six of them use an indexed identifier form and seven use plain names;
 * each call builds a new array with no stored state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_TestPointsPage_862543935_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The indexed identifiers take the form Name[index].Name, and each of three names appears
        // twice, with index 0 and then index 1. Adding an index means adding another entry spelled
        // the same way.
        MenuListItem[] list =
        {
            new ParameterMenuListItem("VTX_SelectTestPoint_1[0].VTX_SelectTestPoint_1"),
            new ParameterMenuListItem("VTX_SelectTestPoint_1[1].VTX_SelectTestPoint_1"),
            new ParameterMenuListItem("VTX_Testpoint_1[0].VTX_Testpoint_1"),
            new ParameterMenuListItem("VTX_Testpoint_1[1].VTX_Testpoint_1"),
            new ParameterMenuListItem("VTX_TestpointInteger_1[0].VTX_TestpointInteger_1"),
            new ParameterMenuListItem("VTX_TestpointInteger_1[1].VTX_TestpointInteger_1"),
            new ParameterMenuListItem("VTX_Kurtosis_1"),
            new ParameterMenuListItem("VTX_ProcessResonanceFreq_1"),
            new ParameterMenuListItem("VTX_FrequencyReferenceDrift_1"),
            new ParameterMenuListItem("VTX_OverallRefCapacity_1"),
            new ParameterMenuListItem("VTX_TemperatureRefPT1_1"),
            new ParameterMenuListItem("VTX_TemperatureRefPT2_1"),
            new ParameterMenuListItem("VTX_VPATemperature_1")
        };

        return list;
    }
}
}
