/*
 * Offers seven length units as a localizable pick-list. The nested enum fixes each unit's uint
 * code, and GetList wraps every code in an EnumListItem with a list position and a
 * LocalizedString. Each call to GetList builds a new list, and no state is kept between calls. The
 * enum and the array must be edited together, because the list contains only the codes that
 * GetList names explicitly.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Has no fields; GetList is its only member and produces the same seven items on every
    /// instance.
    /// </summary>
    public class UnitsLength_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes fall into two groups: 1010 to 1019 for the metric and plain imperial units, and
        /// 33139 and 33140 for the two foot-inch formats. List positions follow declaration order
        /// here, not numeric order: millimetre (1013) sits before centimetre (1012).
        /// </summary>
        public enum UnitsLength_ENUM16_List : uint
        {
            /// <summary>
            /// Position 0, the first item, with the symbol 'm'.
            /// </summary>
            UnitsLength_Meter = 1010,

            UnitsLength_Foot = 1018,

            /// <summary>
            /// Position 2, with the symbol 'mm'. Its code is higher than centimetre's 1012, which
            /// is declared later at position 4.
            /// </summary>
            UnitsLength_milliMeter = 1013,

            UnitsLength_Inch = 1019,

            UnitsLength_centiMeter = 1012,

            /// <summary>
            /// Position 5, shown as 'ft-in-16'. Its neighbour 33140 at position 6 is the eighths
            /// variant.
            /// </summary>
            UnitsLength_FootInch16ths = 33139,

            /// <summary>
            /// Position 6, the last entry. Its resource key is 'FootInch8ths', without the
            /// UnitOrParam suffix that every other key in this list carries.
            /// </summary>
            UnitsLength_FootInch8ths = 33140,

        }

        /// <summary>
        /// Produces items at positions 0 to 6. Each holds the cast code and a LocalizedString whose
        /// fourth argument is the short symbol; for example, position 4 pairs 1012 with 'cm'.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result =
                new EnumItemsList(
                    new IEnumListItem[]
                        {
                            new EnumListItem(0,
                                             (uint) UnitsLength_ENUM16_List.UnitsLength_Meter,
                                             new LocalizedString("DeviceModelResources", "MeterUnitOrParam",
                                                                 "e5c7e2e8-0af1-a0e4-d8cd-b7828796699a",
                                                                 "m",
                                                                 "no description available")),
                            new EnumListItem(1,
                                             (uint) UnitsLength_ENUM16_List.UnitsLength_Foot,
                                             new LocalizedString("DeviceModelResources", "FootUnitOrParam",
                                                                 "f9cdc8e6-0bd9-ccdf-e259-31a491965996",
                                                                 "ft",
                                                                 "no description available")),
                            new EnumListItem(2,
                                             (uint) UnitsLength_ENUM16_List.UnitsLength_milliMeter,
                                             new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam",
                                                                 "4e245842-91ec-b9ef-d2d5-8d0900fbc5f9",
                                                                 "mm",
                                                                 "no description available")),
                            new EnumListItem(3,
                                             (uint) UnitsLength_ENUM16_List.UnitsLength_Inch,
                                             new LocalizedString("DeviceModelResources", "InchUnitOrParam",
                                                                 "f9cdc8e6-0bdc-cbd3-d659-34a3858a5996",
                                                                 "in",
                                                                 "no description available")),
                            new EnumListItem(4,
                                             (uint) UnitsLength_ENUM16_List.UnitsLength_centiMeter,
                                             new LocalizedString("DeviceModelResources", "centiMeterUnitOrParam",
                                                                 "44205a4a-91e2-b5f1-dad5-8d0900fbc5f9",
                                                                 "cm",
                                                                 "no description available")),
                            new EnumListItem(5,
                                             (uint) UnitsLength_ENUM16_List.UnitsLength_FootInch16ths,
                                             new LocalizedString("DeviceModelResources", "FootInch16thsUnitOrParam",
                                                                 "4e3b422f-795a-1f29-5608-2fc9c0c7a210",
                                                                 "ft-in-16",
                                                                 "no description available")),
                            new EnumListItem(6,
                                             (uint) UnitsLength_ENUM16_List.UnitsLength_FootInch8ths,
                                             new LocalizedString("DeviceModelResources", "FootInch8ths",
                                                                 "04b8bfe3-2aec-a3ec-d8ab-910df2cd7890",
                                                                 "ft-in-8",
                                                                 "no description available"))
                        });
            // Returns a list built fresh on this call.
            return result;
        }
    }
}
