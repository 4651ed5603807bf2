/*
 * Supplies the selectable power and energy-rate units as an enumeration list: GetList pairs each
 * of 39 numeric codes with a localized unit label, and the nested Power_ENUM16_List enum names the
 * same codes. The class holds no state, so the list depends only on the literals in GetList. The
 * list and the enum are kept in step by hand: positions run 0 to 38 in the same order as the enum
 * members, and each item's code equals the enum value at that spot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDEnumerationListProvider; its only behaviour is GetList, with no fields to
    /// initialize or share between calls.
    /// </summary>
    public class Power_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates a fresh array and list on each call, so a caller that keeps or alters the result
        /// does not affect later calls. Each EnumListItem takes its position, its code and a
        /// LocalizedString built from the resource set name, a key, an identifier, the short unit
        /// text and a description. Positions mix decimal and hex literals: 0x10 is 16, 20 is 0x14,
        /// 30 is 0x1e and 0x26 is 38, giving 39 items with no gaps. The first code is written as
        /// 1190, which is 0x4a6, the value of Power_kiloWatt.
        /// </summary>
        public EnumItemsList GetList() => new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 1190, new LocalizedString("DeviceModelResources", "kiloWatt", "b15e829e-b7a6-5f6e-6c5e-51b26a828ba2", "kW", "no description available", new object[0])), new EnumListItem(1, 0x4a5, new LocalizedString("DeviceModelResources", "megaWatt", "ad59749e-b7a6-5f6e-6e5a-4ca46a828ba4", "MW", "no description available", new object[0])), new EnumListItem(2, 0x59e, new LocalizedString("DeviceModelResources", "kiloJoule_per_Second", "932c3a56-9480-3248-aad4-bf22d7d3ecf6", "kJ/s", "no description available", new object[0])), new EnumListItem(3, 0x59f, new LocalizedString("DeviceModelResources", "kiloJoule_per_Minute", "9932355a-9f86-3849-aad4-bf22d7cdf002", "kJ/min", "no description available", new object[0])), new EnumListItem(4, 0x5a0, new LocalizedString("DeviceModelResources", "kiloJoule_per_Hour", "6c2d636d-3217-a1e3-d5d1-af15e2cef803", "kJ/h", "no description available", new object[0])), new EnumListItem(5, 0x5a1, new LocalizedString("DeviceModelResources", "kiloJoule_per_Day", "7243ebfd-35f1-c6e9-ccca-a926d7d7d7eb", "kJ/d", "no description available", new object[0])), new EnumListItem(6, 0x5a2, new LocalizedString("DeviceModelResources", "megaJoule_per_Second", "8f272c56-967c-2d3a-aad4-bf22d7d3ecf8", "MJ/s", "no description available", new object[0])), new EnumListItem(7, 0x5a3, new LocalizedString("DeviceModelResources", "megaJoule_per_Minute", "952d275a-a182-333b-aad4-bf22d7cdf004", "MJ/min", "no description available", new object[0])), new EnumListItem(8, 0x4ac, new LocalizedString("DeviceModelResources", "megaJoule_per_Hour", "68285769-2d09-a1e3-d5d1-af15e2cef805", "MJ/h", "no description available", new object[0])), new EnumListItem(9, 0x5a4, new LocalizedString("DeviceModelResources", "megaJoule_per_Day", "6e40d9f8-27f1-c6e9-ccca-a926d7d7d7ed", "MJ/d", "no description available", new object[0])), new EnumListItem(10, 0x8065, new LocalizedString("DeviceModelResources", "gigaJoule_per_Second", "93272c56-9080-2d3a-aad4-bf22d7d3ecf2", "GJ/s", "no description available", new object[0])), new EnumListItem(11, 0x8066, new LocalizedString("DeviceModelResources", "gigaJoule_per_Minute", "992d275a-9b86-333b-aad4-bf22d7cdf0fd", "GJ/min", "no description available", new object[0])), new EnumListItem(12, 0x8067, new LocalizedString("DeviceModelResources", "gigaJoule_per_Hour", "6c28516d-2d09-a1e3-d5d1-af15e2cef8fe", "GJ/h", "no description available", new object[0])), new EnumListItem(13, 0x8068, new LocalizedString("DeviceModelResources", "gigaJoule_per_Day", "723addf8-27f1-c6e9-ccca-a926d7d7d7e7", "GJ/d", "no description available", new object[0])), new EnumListItem(14, 0x597, new LocalizedString("DeviceModelResources", "kiloCalorie_per_Second", "7c21625e-8e5d-1950-3a39-f579e403e8ea", "kcal/s", "no description available", new object[0])), new EnumListItem(15, 0x598, new LocalizedString("DeviceModelResources", "kiloCalorie_per_Minute", "802c6864-8f5d-1354-453f-fb7ae403e8e4", "kcal/min", "no description available", new object[0])), new EnumListItem(0x10, 0x599, new LocalizedString("DeviceModelResources", "kiloCalorie_per_Hour", "91396749-6b77-3c63-adbb-b023eafcdbd5", "kcal/h", "no description available", new object[0])), new EnumListItem(0x11, 0x59a, new LocalizedString("DeviceModelResources", "kiloCalorie_per_Day", "784a413a-8284-c9c4-cbc6-b326e1f8d5e2", "kcal/d", "no description available", new object[0])), new EnumListItem(0x12, 0x59b, new LocalizedString("DeviceModelResources", "megaCalorie_per_Second", "781c545e-8e5d-1b4c-352b-f579e403e8ec", "Mcal/s", "no description available", new object[0])), new EnumListItem(0x13, 0x59c, new LocalizedString("DeviceModelResources", "megaCalorie_per_Minute", "7c275a64-8f5d-1550-4031-fb7ae403e8e6", "Mcal/min", "no description available", new object[0])), new EnumListItem(20, 0x4ab, new LocalizedString("DeviceModelResources", "megaCalorie_per_Hour", "8d345949-6d73-3755-adbb-b023eafcdbd7", "Mcal/h", "no description available", new object[0])), new EnumListItem(0x15, 0x59d, new LocalizedString("DeviceModelResources", "megaCalorie_per_Day", "7445333c-7e7f-bbc4-cbc6-b326e1f8d5e4", "Mcal/d", "no description available", new object[0])), new EnumListItem(0x16, 0x8069, new LocalizedString("DeviceModelResources", "gigaCalorie_per_Second", "7c1c545e-8e5d-1550-352b-f579e403e8e6", "Gcal/s", "no description available", new object[0])), new EnumListItem(0x17, 0x806a, new LocalizedString("DeviceModelResources", "gigaCalorie_per_Minute", "80275a64-8f5d-0f54-4031-fb7ae403e8e0", "Gcal/min", "no description available", new object[0])), new EnumListItem(0x18, 0x806b, new LocalizedString("DeviceModelResources", "gigaCalorie_per_Hour", "91345949-6777-3755-adbb-b023eafcdbd1", "Gcal/h", "no description available", new object[0])), new EnumListItem(0x19, 0x806c, new LocalizedString("DeviceModelResources", "gigaCalorie_per_Day", "78453336-827f-bbc4-cbc6-b326e1f8d5de", "Gcal/d", "no description available", new object[0])), new EnumListItem(0x1a, 0x5a5, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_Second", "1489dddd-e3c7-5bbe-a59c-2d5e4d226c37", "Btu/s", "no description available", new object[0])), new EnumListItem(0x1b, 0x5a6, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_Minute", "1489dddd-ddcb-60c8-b6a3-335f4d226c37", "Btu/min", "no description available", new object[0])), new EnumListItem(0x1c, 0x4ad, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_Hour", "158294ed-17de-f448-482f-2050663f6a3d", "Btu/h", "no description available", new object[0])), new EnumListItem(0x1d, 0x5a7, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_Day", "f653c1f4-ae67-e445-3535-fd8b485b5454", "Btu/day", "no description available", new object[0])), new EnumListItem(30, 0x806d, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_Second", "59e4c6b4-1ba6-b6a6-cb8b-72d883d0bbd5", "MBtu/s", "no description available", new object[0])), new EnumListItem(0x1f, 0x8077, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_Minute", "5fe5c6b4-1ba6-b6a6-cb8b-6cdc88daccdc", "MBtu/min", "no description available", new object[0])), new EnumListItem(0x20, 0x8078, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_Hour", "f375ce9e-24c3-b4ac-cc84-1ef2c8ea515c", "MBtu/h", "no description available", new object[0])), new EnumListItem(0x21, 0x806e, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_Day", "df919cd9-06df-9ec3-ae55-47eb64605165", "MBtu/d", "no description available", new object[0])), new EnumListItem(0x22, 0x806f, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_Second", "55e1b4af-0da6-b6a6-cb8b-72d883d0bbd7", "MMBtu/s", "no description available", new object[0])), new EnumListItem(0x23, 0x8070, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_Minute", "5be2b4af-0da6-b6a6-cb8b-6cdc88daccde", "MMBtu/min", "no description available", new object[0])), new EnumListItem(0x24, 0x8071, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_Hour", "eb6bb29e-24c3-b4ac-cc84-1ef2c8ea5160", "MMBtu/h", "no description available", new object[0])), new EnumListItem(0x25, 0x8072, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_Day", "d67e8ed9-06df-9ec3-ae55-47eb64605363", "MMBtu/d", "no description available", new object[0])), new EnumListItem(0x26, 0x4a7, new LocalizedString("DeviceModelResources", "milliWatt", "26d27fb0-ad93-5f83-6062-4eaf7f8a6e91", "mW", "no description available", new object[0])) });

        /// <summary>
        /// Takes no arguments and sets nothing; GetList works the same on any instance.
        /// </summary>
        public Power_ENUM16()
        {
        }

        /// <summary>
        /// Mirrors the codes used in GetList, with uint as the underlying type so codes up to
        /// 0x8078 fit; the list builds its items from literals, not from these members, so any code
        /// changed here must also be changed there and the other way round.
        /// </summary>
        public enum Power_ENUM16_List : uint
        {
            /// <summary>
            /// Same value as the 1190 used for the first list item, at position 0.
            /// </summary>
            Power_kiloWatt = 0x4a6,
            Power_megaWatt = 0x4a5,
            Power_kiloJoule_per_Second = 0x59e,
            Power_kiloJoule_per_Minute = 0x59f,
            Power_kiloJoule_per_Hour = 0x5a0,
            Power_kiloJoule_per_Day = 0x5a1,
            Power_megaJoule_per_Second = 0x5a2,
            Power_megaJoule_per_Minute = 0x5a3,
            /// <summary>
            /// Codes are not ascending: this one, 0x4ac, sits between 0x5a3 and 0x5a4, so no code
            /// can be found from a neighbour by adding one; list positions follow this member
            /// order, not numeric order.
            /// </summary>
            Power_megaJoule_per_Hour = 0x4ac,
            Power_megaJoule_per_Day = 0x5a4,
            /// <summary>
            /// The giga-joule rates use four consecutive codes, 0x8065 to 0x8068, matching
            /// positions 10 to 13.
            /// </summary>
            Power_gigaJoule_per_Second = 0x8065,
            Power_gigaJoule_per_Minute = 0x8066,
            Power_gigaJoule_per_Hour = 0x8067,
            Power_gigaJoule_per_Day = 0x8068,
            /// <summary>
            /// Calorie rates: the kilo group runs 0x597 to 0x59a at positions 14 to 17, and the
            /// mega group continues at 0x59b and 0x59c.
            /// </summary>
            Power_kiloCalorie_per_Second = 0x597,
            Power_kiloCalorie_per_Minute = 0x598,
            Power_kiloCalorie_per_Hour = 0x599,
            Power_kiloCalorie_per_Day = 0x59a,
            Power_megaCalorie_per_Second = 0x59b,
            Power_megaCalorie_per_Minute = 0x59c,
            /// <summary>
            /// Breaks the calorie run with 0x4ab at position 20, after which
            /// Power_megaCalorie_per_Day resumes at 0x59d.
            /// </summary>
            Power_megaCalorie_per_Hour = 0x4ab,
            Power_megaCalorie_per_Day = 0x59d,
            Power_gigaCalorie_per_Second = 0x8069,
            Power_gigaCalorie_per_Minute = 0x806a,
            Power_gigaCalorie_per_Hour = 0x806b,
            Power_gigaCalorie_per_Day = 0x806c,
            /// <summary>
            /// British thermal unit rates start at position 26 (0x1a) with 0x5a5 and 0x5a6, then
            /// 0x4ad for per hour at position 28.
            /// </summary>
            Power_BritishThermalUnit_per_Second = 0x5a5,
            Power_BritishThermalUnit_per_Minute = 0x5a6,
            Power_BritishThermalUnit_per_Hour = 0x4ad,
            Power_BritishThermalUnit_per_Day = 0x5a7,
            /// <summary>
            /// The text passed with this code in GetList is "MBtu/s", while the group below uses
            /// "MMBtu"; the member names here and the texts there are kept separately.
            /// </summary>
            Power_kiloBritishThermalUnit_per_Second = 0x806d,
            /// <summary>
            /// 0x8077 and 0x8078 break the 0x806d run, so the per-day member comes back to 0x806e.
            /// </summary>
            Power_kiloBritishThermalUnit_per_Minute = 0x8077,
            Power_kiloBritishThermalUnit_per_Hour = 0x8078,
            Power_kiloBritishThermalUnit_per_Day = 0x806e,
            /// <summary>
            /// Mega British thermal unit rates use the consecutive codes 0x806f to 0x8072 at
            /// positions 34 to 37.
            /// </summary>
            Power_megaBritishThermalUnit_per_Second = 0x806f,
            Power_megaBritishThermalUnit_per_Minute = 0x8070,
            Power_megaBritishThermalUnit_per_Hour = 0x8071,
            Power_megaBritishThermalUnit_per_Day = 0x8072,
            /// <summary>
            /// Last entry, position 38 (0x26), placed after the per-day British thermal unit rates
            /// even though its code 0x4a7 is next to the watt codes 0x4a5 and 0x4a6.
            /// </summary>
            Power_milliWatt = 0x4a7
        }
    }
}
