/*
 * Lists eleven submenus for a min/max values menu: one page entry followed by ten measurement
 * submenus that cover temperatures and oscillation values.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The page entry comes first. Each oscillation quantity then appears twice, with and
            // without a trailing 2 in its name, as separate identifiers. Every entry carries
            // 882679735, the first number in this class's name, as its second number, and a new
            // array is returned per call.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_MinMaxValuesPage_255775407_882679735_1"),
                    new MenuMenuListItem("Online_MainElectronicTemperature_1377815273_882679735_1"),
                    new MenuMenuListItem("Online_MediumTemperature_1410721913_882679735_1"),
                    new MenuMenuListItem("Online_CarrierTemperature_166425364_882679735_1"),
                    new MenuMenuListItem("Online_OscillationFrequency_469481726_882679735_1"),
                    new MenuMenuListItem("Online_OscillationFrequency2_1576257258_882679735_1"),
                    new MenuMenuListItem("Online_OscillationAmplitude_1528829298_882679735_1"),
                    new MenuMenuListItem("Online_OscillationAmplitude2_1146750807_882679735_1"),
                    new MenuMenuListItem("Online_OscillationDamping_1698123121_882679735_1"),
                    new MenuMenuListItem("Online_OscillationDamping2_2014334775_882679735_1"),
                    new MenuMenuListItem("Online_SignalAsymmetry_193647492_882679735_1"),
                };
        }
    }
}
