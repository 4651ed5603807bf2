/*
 * Builds a fixed set of 24 mass-flow unit choices. Each choice pairs a zero-based list position, a
 * numeric code taken from the nested enum, and a LocalizedString from the DeviceModelResources set
 * with a short unit text such as g/s or STon/d. GetList is the only method, and it creates a new
 * EnumItemsList on every call. The enum is the only source of the codes, so the list and the enum
 * must change together when a unit is added or moved. Codes follow list order except for the four
 * ounce units, which use a separate code range.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Has no fields or state, so every instance returns equal lists. Its only behaviour is the
    /// IEDDEnumerationListProvider member GetList, and the nested enum gives typed names for the
    /// codes the list carries.
    /// </summary>
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a newly built list on each call, with nothing cached. It takes no input, and
        /// every item is made from literals and enum constants, so the contents are the same every
        /// time.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem gets three values in order: its position, the enum member cast to
            // uint, and the localized text. Positions are literals that run from 0 to 23 with no
            // gaps. Position and code are independent: position 0 carries 1318 and position 12
            // carries 1606. Code that assumed code = 1318 + position would give 1330 for position
            // 12, but 1330 is Pound_per_Second at position 16.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Second,
                        new LocalizedString("DeviceModelResources", "Gram_per_Second", "6e606822-2e60-3037-3e44-c270e9d3dda9", "g/s", "no description available")),
                    new EnumListItem(
                        1,
                        (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Minute,
                        new LocalizedString("DeviceModelResources", "Gram_per_Minute", "6e606822-2268-4643-4a46-c270e9d3dda9", "g/min", "no description available")),
                    new EnumListItem(
                        2,
                        (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Hour,
                        new LocalizedString("DeviceModelResources", "Gram_per_Hour", "705a3e32-4577-deca-c0c2-d58ae4d1e0af", "g/h", "no description available")),
                    new EnumListItem(
                        3,
                        (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Day,
                        new LocalizedString("DeviceModelResources", "Gram_per_Day", "5d3f573c-cbf6-e2b7-a8ed-c496d6e2d5bc", "g/d", "no description available")),
                    new EnumListItem(
                        4,
                        (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Second,
                        new LocalizedString("DeviceModelResources", "kiloGram_per_Second", "d7c7600a-6a5c-4917-2546-391c3047350d", "kg/s", "no description available")),
                    new EnumListItem(
                        5,
                        (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Minute,
                        new LocalizedString("DeviceModelResources", "kiloGram_per_Minute", "ddc8600a-6a5c-4917-1f4a-4422304c4013", "kg/min", "no description available")),
                    new EnumListItem(
                        6,
                        (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Hour,
                        new LocalizedString("DeviceModelResources", "kiloGram_per_Hour", "6f3e6324-655a-4c1d-1c4a-212f435bdb9e", "kg/h", "no description available")),
                    new EnumListItem(
                        7,
                        (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Day,
                        new LocalizedString("DeviceModelResources", "kiloGram_per_Day", "47695230-576b-412a-0521-3e26d9e6dea1", "kg/d", "no description available")),
                    new EnumListItem(
                        8,
                        (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Second,
                        new LocalizedString("DeviceModelResources", "Ton_per_Second", "6567361c-5068-472b-c5da-b7a5e2ded2c0", "t/s", "no description available")),
                    new EnumListItem(
                        9,
                        (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Minute,
                        new LocalizedString("DeviceModelResources", "Ton_per_Minute", "6567301a-5f79-5332-c6da-b7a5e2ded2c0", "t/min", "no description available")),
                    new EnumListItem(
                        10,
                        (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Hour,
                        new LocalizedString("DeviceModelResources", "Ton_per_Hour", "3b77581e-f60b-dbb7-b5ea-d195e4e4d4ba", "t/h", "no description available")),
                    new EnumListItem(
                        11,
                        (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Day,
                        new LocalizedString("DeviceModelResources", "Ton_per_Day", "5481e2a7-e80f-c8ac-d0e9-c2a6d9f1c19f", "t/d", "no description available")),
                    new EnumListItem(
                        12,
                        (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Second,
                        new LocalizedString("DeviceModelResources", "Ounce_per_Second", "5265593b-5948-2221-3459-36f4c9f4d4b3", "oz/s", "no description available")),
                    new EnumListItem(
                        13,
                        (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Minute,
                        new LocalizedString("DeviceModelResources", "Ounce_per_Minute", "5265593b-5942-2030-4565-3df5c9f4d4b3", "oz/min", "no description available")),
                    new EnumListItem(
                        14,
                        (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Hour,
                        new LocalizedString("DeviceModelResources", "Ounce_per_Hour", "5d6b5b35-2f4d-4e40-d3da-b2a6e8e2cbaf", "oz/h", "no description available")),
                    new EnumListItem(
                        15,
                        (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Day,
                        new LocalizedString("DeviceModelResources", "Ounce_per_Day", "5278481a-4853-cad1-c0ca-d89fdde4c5c0", "oz/d", "no description available")),
                    new EnumListItem(
                        16,
                        (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Second,
                        new LocalizedString("DeviceModelResources", "Pound_per_Second", "5165593b-5948-2221-3459-36f5c4f5e6bd", "lb/s", "no description available")),
                    new EnumListItem(
                        17,
                        (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Minute,
                        new LocalizedString("DeviceModelResources", "Pound_per_Minute", "5165593b-5942-2030-4565-3df6c4f5e6bd", "lb/min", "no description available")),
                    new EnumListItem(
                        18,
                        (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Hour,
                        new LocalizedString("DeviceModelResources", "Pound_per_Hour", "5d6b5b35-2f4d-4e40-d3da-b3a1e9f4d5ae", "lb/h", "no description available")),
                    new EnumListItem(
                        19,
                        (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Day,
                        new LocalizedString("DeviceModelResources", "Pound_per_Day", "5278481a-4853-cad1-c0cb-d2a7e2ead0bf", "lb/d", "no description available")),
                    new EnumListItem(
                        20,
                        (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Second,
                        new LocalizedString("DeviceModelResources", "ShortTon_per_Second", "b8d86437-4c6a-4a17-2546-39042f4a3822", "STon/s", "no description available")),
                    new EnumListItem(
                        21,
                        (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Minute,
                        new LocalizedString("DeviceModelResources", "ShortTon_per_Minute", "bed96437-4c6a-4a17-1f4a-440a2f4f4328", "STon/min", "no description available")),
                    new EnumListItem(
                        22,
                        (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Hour,
                        new LocalizedString("DeviceModelResources", "ShortTon_per_Hour", "54794632-665a-4c1d-1c4a-21174246ddce", "STon/h", "no description available")),
                    new EnumListItem(
                        23,
                        (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Day,
                        new LocalizedString("DeviceModelResources", "ShortTon_per_Day", "56596131-576b-412a-0521-3e0ec0e8e4d1", "STon/d", "no description available")),
                });
            // The list is returned as built, in array order: grams, kilograms, tons, ounces,
            // pounds, then short tons, each in seconds, minutes, hours and days.
            return list;
        }

        /// <summary>
        /// The enum is backed by uint, so the (uint) casts in GetList pass each code through
        /// unchanged. All 24 members have distinct values, which keeps every code in the list
        /// unique.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            /// <summary>
            /// The gram, kilogram and ton members run consecutively from 1318 to 1329, four per
            /// mass unit in the order seconds, minutes, hours, days.
            /// </summary>
            MassFlow_Gram_per_Second = 1318u,
            MassFlow_Gram_per_Minute = 1319u,
            MassFlow_Gram_per_Hour = 1320u,
            MassFlow_Gram_per_Day = 1321u,
            MassFlow_kiloGram_per_Second = 1322u,
            MassFlow_kiloGram_per_Minute = 1323u,
            MassFlow_kiloGram_per_Hour = 1324u,
            MassFlow_kiloGram_per_Day = 1325u,
            MassFlow_Ton_per_Second = 1326u,
            MassFlow_Ton_per_Minute = 1327u,
            MassFlow_Ton_per_Hour = 1328u,
            MassFlow_Ton_per_Day = 1329u,
            /// <summary>
            /// The ounce members break the sequence. In both declaration order and list order they
            /// sit between Ton_per_Day (1329) and Pound_per_Second (1330), yet they use 1606 to
            /// 1609, so sorting the items by code would move the ounces to the end.
            /// </summary>
            MassFlow_Ounce_per_Second = 1606u,
            MassFlow_Ounce_per_Minute = 1607u,
            MassFlow_Ounce_per_Hour = 1608u,
            MassFlow_Ounce_per_Day = 1609u,
            /// <summary>
            /// After the ounce block the sequence resumes at 1330, one past Ton_per_Day, and
            /// continues through the pound members.
            /// </summary>
            MassFlow_Pound_per_Second = 1330u,
            MassFlow_Pound_per_Minute = 1331u,
            MassFlow_Pound_per_Hour = 1332u,
            MassFlow_Pound_per_Day = 1333u,
            /// <summary>
            /// Short tons take 1334 to 1337 and use the unit text STon, where the Ton members use
            /// t.
            /// </summary>
            MassFlow_ShortTon_per_Second = 1334u,
            MassFlow_ShortTon_per_Minute = 1335u,
            MassFlow_ShortTon_per_Hour = 1336u,
            /// <summary>
            /// 1337 is the highest code in the run that starts at 1318; the only codes above it are
            /// the four ounce members.
            /// </summary>
            MassFlow_ShortTon_per_Day = 1337u
        }
    }
}
