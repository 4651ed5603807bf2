/*
 * Supplies the eight calculation modes as a choice list numbered 0 to 7 without gaps. The modes
 * run from None through difference, redundancy, rH, degassed and dual conductivity and pH
 * calculation to cation exchanger capacity. GetList returns a fresh list that pairs each number
 * with a localized label from DeviceModelResources. The nested uint enum gives the same numbers
 * names for code. The two are matched only by number, so adding a mode means adding it to both
 * with the same value.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class mathematic05_math_calculation_mode_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Both numeric arguments of each entry carry the same number. That number is the one
            // the matching enum member holds, for example 3 for E_MathMode_RHCalculation shown as
            // rH calculation.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Keine", "fa94451d-16d1-4d68-95b6-624c94655d77", "None", "None")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Difference", "1a69a749-a542-437c-a7fe-c619d8ac15a5", "Difference", "Difference")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Redundancy", "a9772170-ba90-42ca-8381-5cb1417ec36c", "Redundancy", "Redundancy")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "RHCalculation", "1abe4b8f-a15c-47c6-86e8-b241c94ad4b9", "rH calculation", "rH calculation")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "DegasedCond", "72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad", "Degassed conductivity", "Degassed conductivity")),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "DifferenceCond", "aae864b8-fa11-47e2-bda5-46225728592c", "Dual conductivity", "Dual conductivity")),
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "PHCalculation", "dc463eff-e793-4d60-a9e3-2ede78415171", "pH calculation from conductivity", "pH calculation from conductivity")),
                new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "CationExchanger", "c426f306-9e4b-4bbc-8907-4a7aacfd4af6", "Cation exchanger capacity", "Cation exchanger capacity"))
            });
        }

        public enum mathematic05_math_calculation_mode_Enumerated8_List : uint
        {
            /// <summary>
            /// The label key for this value is None_Keine, not None, so searching by the member
            /// name will not find it.
            /// </summary>
            E_MathMode_None = 0,
            E_MathMode_Difference = 1,
            E_MathMode_Redundancy = 2,
            E_MathMode_RHCalculation = 3,
            E_MathMode_DegasedCond = 4,
            /// <summary>
            /// Value 5 is shown as Dual conductivity under the key DifferenceCond, so the member
            /// name and the visible text differ.
            /// </summary>
            E_MathMode_DifferenceCond = 5,
            E_MathMode_PHCalculation = 6,
            E_MathMode_CationExchanger = 7
        }
    }
}
