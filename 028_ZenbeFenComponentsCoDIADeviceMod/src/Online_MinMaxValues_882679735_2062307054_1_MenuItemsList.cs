/*
 * Supplies thirteen MenuMenuListItem entries through IEDDMenuItemsListProvider, built from
 * identifier strings, with a new array made on every call and no state kept. One of these
 * identifiers matches another provider class in this document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The page entry comes first and ExecutionTimes comes last. The DSCTemp2MinMax identifier
        // equals the name of Online_DSCTemp2MinMax_928091524_882679735_1_MenuItemsList without its
        // suffix, so renaming either one should be checked against the other.
        MenuListItem[] list =
        {
            new MenuMenuListItem("Online_MinMaxValuesPage_255775407_882679735_1"),
            new MenuMenuListItem("Online_TerminalVoltage_1682547259_882679735_1"),
            new MenuMenuListItem("Online_IOTemperature_472221569_882679735_1"),
            new MenuMenuListItem("Online_PreamplifierTemperature_174582125_882679735_1"),
            new MenuMenuListItem("Online_MediumTemperature_1410721913_882679735_1"),
            new MenuMenuListItem("Online_FlowVelocityMinMax_63915508_882679735_1"),
            new MenuMenuListItem("Online_ExternalPressureMinMax_621328119_882679735_1"),
            new MenuMenuListItem("Online_GapCapacityMinMax_528934731_882679735_1"),
            new MenuMenuListItem("Online_GapCapacityDeltaMinMax_1397277683_882679735_1"),
            new MenuMenuListItem("Online_DSCTemp1MinMax_213030275_882679735_1"),
            new MenuMenuListItem("Online_DSCTemp2MinMax_928091524_882679735_1"),
            new MenuMenuListItem("Online_VortexFrequencyMinMax_410185738_882679735_1"),
            new MenuMenuListItem("Online_ExecutionTimes_1690457629_882679735_1")
        };

        return list;
    }
}
}
