/*
 * Builds the option list for a capacity measuring range setting by pairing each value of the
 * nested enum with a list position and a localized label. GetList keeps no state and returns a new
 * list on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class CapacityMeasuringRange_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are scoped to this enum. The values 32775 and 32784 also occur in
        /// CustomOutputUnit_ENUM16_List with no clash, since each provider builds its own list.
        /// </summary>
        public enum CapacityMeasuringRange_ENUM16_List : uint
        {
            /// <summary>
            /// The member names omit the angle, but the keys and labels at positions 0 and 1 read
            /// "90 deg". The 45-degree variants use the small codes 2 and 3.
            /// </summary>
            CapacityMeasuringRange_2000pF = 32775,
            CapacityMeasuringRange_4000pF = 32784,
            CapacityMeasuringRange_2000pF_45deg = 2,
            CapacityMeasuringRange_4000pF_45deg = 3,
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 3 run in declaration order, mapping to codes 32775, 32784, 2 and 3.
            var enumList = new EnumItemsList(
                new EnumListItem(0, (uint)CapacityMeasuringRange_ENUM16_List.CapacityMeasuringRange_2000pF,
                    new LocalizedString("DeviceModelResources",
                    "2000pF_90deg",
                    "0b2713fa-5ce6-de96-f4be-bcd8c1a178f4",
                    "2000 pF 90 deg",
                    "-")),
                new EnumListItem(1, (uint)CapacityMeasuringRange_ENUM16_List.CapacityMeasuringRange_4000pF,
                    new LocalizedString("DeviceModelResources",
                    "4000pF_90deg",
                    "0b2713fa-5ee6-de96-f4be-bcdac1a178f4",
                    "4000 pF 90 deg",
                    "-")),
                new EnumListItem(2, (uint)CapacityMeasuringRange_ENUM16_List.CapacityMeasuringRange_2000pF_45deg,
                    new LocalizedString("DeviceModelResources",
                    "2000pF_45deg",
                    "24f90afa-28f1-bdf5-29f3-21402ed5adeb",
                    "2000 pF 45 deg",
                    "no description available")),
                new EnumListItem(3, (uint)CapacityMeasuringRange_ENUM16_List.CapacityMeasuringRange_4000pF_45deg,
                    new LocalizedString("DeviceModelResources",
                    "4000pF_45deg",
                    "24fb0afa-2af1-bdf5-29f3-21402ed5adeb",
                    "4000 pF 45 deg",
                    "no description available"))
                );
            return enumList;

        }
    }
}
