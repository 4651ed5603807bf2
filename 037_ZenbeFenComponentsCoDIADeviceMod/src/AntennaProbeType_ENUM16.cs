/*
 * Describes the antenna or probe kinds a device can report, as eight coded entries with localized
 * labels served through IEDDEnumerationListProvider. A nested enum names the same codes for
 * comparisons in code.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Most codes fall in the range 544 to 556, but 1274 and 33304 also appear. The codes are
        /// not assigned in numeric order, so neither a position nor a sort order can be derived
        /// from a code.
        /// </summary>
        public enum AntennaProbeType_ENUM16_List : uint
        {
            AntennaProbeType_Horn = 544,
            AntennaProbeType_Rod = 33304,
            AntennaProbeType_CladHorn = 547,
            AntennaProbeType_SpecialAntenna = 553,
            AntennaProbeType_WithoutAntenna = 556,
            AntennaProbeType_WaveGuideAntenna = 1274,
            /// <summary>
            /// Parabolic (545) and Planar (546) fall numerically between Horn and CladHorn, yet
            /// they are listed last, at positions 6 and 7, matching their place in the enum.
            /// </summary>
            AntennaProbeType_Parabolic = 545,
            AntennaProbeType_Planar = 546
        }

        /// <summary>
        /// Returns a new list on each call. The label key, not the enum name, decides the text
        /// shown, so CladHorn displays as Cladded horn.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 544,
                    new LocalizedString("DeviceModelResources", "Horn", "ccd9daa0-0ce8-bf67-7657-65ad88674b96", "Horn",
                        "no description available")),
                new EnumListItem(1, 33304,
                    new LocalizedString("DeviceModelResources", "Rod", "becacdc7-0176-5167-7657-65ad88675596", "Rod", "-")),
                new EnumListItem(2, 547,
                    new LocalizedString("DeviceModelResources", "CladHorn", "bbcfc3c7-0fe4-b0aa-e2b8-c9f5f7d9b493",
                        "Cladded horn", "no description available")),
                new EnumListItem(3, 553,
                    new LocalizedString("DeviceModelResources", "SpecialAntenna", "23384626-4a26-3441-4a34-350fe7bac6fc",
                        "Special antenna", "no description available")),
                new EnumListItem(4, 556,
                    new LocalizedString("DeviceModelResources", "WithoutAntenna", "37436042-5226-3441-4a34-350fe7bec305",
                        "Without antenna", "no description available")),
                new EnumListItem(5, 1274,
                    new LocalizedString("DeviceModelResources", "WaveGuideAntenna", "32472815-7b44-1b0e-263a-3f8165371bdf",
                        "Wave guide antenna", "no description available")),
                new EnumListItem(6, 545,
                    new LocalizedString("DeviceModelResources", "Parabolic", "30ccddc7-09df-b4c6-c6b8-d70fead6bff1",
                        "Parabolic", "no description available")),
                new EnumListItem(7, 546,
                    new LocalizedString("DeviceModelResources", "Planar", "bbd9dcca-fbc6-bdc8-e4b8-d7ad88675393", "Planar",
                        "no description available"))
            });
        }
    }
}
