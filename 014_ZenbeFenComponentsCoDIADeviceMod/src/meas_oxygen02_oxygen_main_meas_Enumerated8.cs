/*
 * Supplies the choice list for an oxygen main measured value setting. It has six entries numbered
 * 0 to 5, each tying a number to a localized label from DeviceModelResources. GetList builds the
 * list, and the nested uint enum names the same numbers, so the two must change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Holds no state. The choices are exposed only through GetList, as IEDDEnumerationListProvider
    /// requires.
    /// </summary>
    public class meas_oxygen02_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The list is rebuilt on each call. Each entry's number appears in both integer
            // arguments and equals its array position, 0 to 5. The first four entries are liquid
            // concentration, gaseous concentration, saturation and partial pressure. The last two
            // are raw values: 4 is labelled "Raw value nA" and 5 "Raw value μs".
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0,
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ConcentrationLiquid",
                        "629ed963-700d-42d1-b587-e3bc8fce5a37",
                        "Concentration liquid",
                        "Concentration liquid")),
                new EnumListItem(
                    1,
                    1,
                    new LocalizedString(
                        "DeviceModelResources",
                        "ConcentrationGaseous",
                        "6f11cd07-49a0-4e91-a4b3-1127f0f85454",
                        "Concentration gaseous",
                        "Concentration gaseous")),
                new EnumListItem(
                    2,
                    2,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Saturation",
                        "1b45da74-4754-40a1-bf6d-95971b26dcc6",
                        "Saturation",
                        "Saturation")),
                new EnumListItem(
                    3,
                    3,
                    new LocalizedString(
                        "DeviceModelResources",
                        "PartialPressure",
                        "65480b9f-1129-4dd6-8617-3640fc157165",
                        "Partial pressure",
                        "Partial pressure")),
                new EnumListItem(
                    4,
                    4,
                    new LocalizedString(
                        "DeviceModelResources",
                        "PV_CompensatedCurrent",
                        "1fb6d975-275a-44cb-9ef7-08fb4da35790",
                        "Raw value nA",
                        "Raw value nA")),
                new EnumListItem(
                    5,
                    5,
                    new LocalizedString(
                        "DeviceModelResources",
                        "PV_Tau",
                        "609b4499-956c-4746-8699-6dae2e672f01",
                        "Raw value μs",
                        "Raw value μs"))
            });
        }
        /// <summary>
        /// Names differ from the labels but the numbers line up. E_DOMainMeasVal_SensorCurrent is
        /// 4, the "Raw value nA" entry, and E_DOMainMeasVal_SensorTau is 5, the "Raw value μs"
        /// entry.
        /// </summary>
        public enum meas_oxygen02_oxygen_main_meas_Enumerated8_List : uint
        {
            E_DOMainMeasVal_ConcentrationLiquid = 0,
            E_DOMainMeasVal_ConcentrationGaseous = 1,
            E_DOMainMeasVal_Saturation = 2,
            E_DOMainMeasVal_PartialPressure = 3,
            E_DOMainMeasVal_SensorCurrent = 4,
            E_DOMainMeasVal_SensorTau = 5
        }
    }
}
