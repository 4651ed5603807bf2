/*
 * Supplies the power unit choices as an enumeration list of 43 entries, each pairing a zero-based
 * list position with a numeric unit code and a localized label, resource key and description. The
 * nested enum repeats every code under a name, so casting a member to uint gives the code stored
 * at its list entry. GetList builds a fresh list on each call and reads no state. Units are
 * grouped by energy unit, and each group runs through per second, minute, hour and day. List
 * position follows those groups rather than numeric code order.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList and keeps no fields.
    /// </summary>
    public class Power_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint; each member value must equal the code used for the same unit in GetList,
        /// or a name would resolve to an entry with another label. Values fall in two ranges, 1188
        /// to 1447 and 32869 to 32956, and some groups mix codes within a range out of order.
        /// </summary>
        public enum Power_ENUM16_List : uint
        {
           /// <summary>
           /// The three watt units take descending codes 1190, 1189 and 1188 as the prefix grows,
           /// and fill positions 0 to 2.
           /// </summary>
           Power_kiloWatt = 1190,
           Power_megaWatt = 1189,
           Power_gigaWatt = 1188,
           /// <summary>
           /// Kilojoule rates take consecutive codes 1438 to 1441 for second, minute, hour and day
           /// at positions 3 to 6.
           /// </summary>
           Power_kiloJoule_per_Second = 1438,
           Power_kiloJoule_per_Minute = 1439,
           Power_kiloJoule_per_Hour = 1440,
           Power_kiloJoule_per_Day = 1441,
           /// <summary>
           /// Megajoule rates break sequence: per second is 1442, per hour is the lower code 1196,
           /// then per minute is 1443 and per day 1444. The list keeps the enum's order, so hour
           /// sits at position 8 ahead of minute at 9.
           /// </summary>
           Power_megaJoule_per_Second = 1442,
           Power_megaJoule_per_Hour = 1196,
           Power_megaJoule_per_Minute = 1443,
           Power_megaJoule_per_Day = 1444,
           /// <summary>
           /// Gigajoule rates use the high range, 32869 to 32872 in second, minute, hour, day
           /// order, at positions 11 to 14.
           /// </summary>
           Power_gigaJoule_per_Second = 32869,
           Power_gigaJoule_per_Minute = 32870,
           Power_gigaJoule_per_Hour = 32871,
           Power_gigaJoule_per_Day = 32872,
           /// <summary>
           /// Kilocalorie rates run 1431 to 1434 at positions 15 to 18, below the kilojoule codes
           /// although they are listed after them.
           /// </summary>
           Power_kiloCalorie_per_Second = 1431,
           Power_kiloCalorie_per_Minute = 1432,
           Power_kiloCalorie_per_Hour = 1433,
           Power_kiloCalorie_per_Day = 1434,
           /// <summary>
           /// Megacalorie rates are 1435, 1436 and 1437 for second, minute and day, while per hour
           /// takes the lower code 1195 at position 21.
           /// </summary>
           Power_megaCalorie_per_Second = 1435,
           Power_megaCalorie_per_Minute = 1436,
           /// <summary>
           /// The per-hour codes 1195, 1196 and 1197 for megacalorie, megajoule and Btu form their
           /// own run, apart from the other codes of their groups.
           /// </summary>
           Power_megaCalorie_per_Hour = 1195,
           Power_megaCalorie_per_Day = 1437,
           /// <summary>
           /// Gigacalorie rates follow the gigajoule codes directly with 32873 to 32876 at
           /// positions 23 to 26.
           /// </summary>
           Power_gigaCalorie_per_Second = 32873,
           Power_gigaCalorie_per_Minute = 32874,
           Power_gigaCalorie_per_Hour = 32875,
           Power_gigaCalorie_per_Day = 32876,
           /// <summary>
           /// Btu rates use 1445, 1446 and 1447 for second, minute and day, with per hour at 1197.
           /// The per-day label reads "Btu/day", where the other groups end in "/d".
           /// </summary>
           Power_BritishThermalUnit_per_Second = 1445,
           Power_BritishThermalUnit_per_Minute = 1446,
           Power_BritishThermalUnit_per_Hour = 1197,
           Power_BritishThermalUnit_per_Day = 1447,
           /// <summary>
           /// These members are named kilo, but their labels read MBtu, and the description stored
           /// with each entry explains MBtu as one thousand Btu; the codes are 32877 per second and
           /// 32878 per day.
           /// </summary>
           Power_kiloBritishThermalUnit_per_Second = 32877,
           /// <summary>
           /// Per minute 32887 and per hour 32888 come after 32882, the highest mega-Btu code, even
           /// though they sit at positions 32 and 33, before the mega-Btu entries.
           /// </summary>
           Power_kiloBritishThermalUnit_per_Minute = 32887,
           Power_kiloBritishThermalUnit_per_Hour = 32888,
           Power_kiloBritishThermalUnit_per_Day = 32878,
           /// <summary>
           /// Mega-Btu rates carry the MMBtu labels and consecutive codes 32879 to 32882 at
           /// positions 35 to 38, and they share the same description text as the MBtu entries.
           /// </summary>
           Power_megaBritishThermalUnit_per_Second = 32879,
           Power_megaBritishThermalUnit_per_Minute = 32880,
           Power_megaBritishThermalUnit_per_Hour = 32881,
           Power_megaBritishThermalUnit_per_Day = 32882,
           /// <summary>
           /// User-energy rates count down as the time span grows: 32956 per second, 32954 per
           /// minute, 32953 per hour and 32952 per day, so 32955 does not appear in this list.
           /// </summary>
           Power_UserEnergy_per_second = 32956,
           Power_UserEnergy_per_minute = 32954,
           Power_UserEnergy_per_hour = 32953,
           Power_UserEnergy_per_day = 32952
        }

        /// <summary>
        /// Position runs from 0 to 42 in the array order below and does not depend on the code. For
        /// example, position 8 gives code 1196 with the label MJ/h rather than the next code after
        /// 1442.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Every entry uses the DeviceModelResources resource set and a resource key equal to
            // the enum member name without its Power_ prefix. Each also carries its own identifier
            // string, a short unit label as display text, and a description that is either a
            // placeholder or the MBtu note.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 1190, new LocalizedString("DeviceModelResources", "kiloWatt", "03dcf103-0caf-7d53-5b74-a65f6e6c5e51", @"kW", "no description available")),
                    new EnumListItem(1, 1189, new LocalizedString("DeviceModelResources", "megaWatt", "f4dcf103-0eab-7845-5b74-a65f6e6e5a4c", @"MW", "no description available")),
                    new EnumListItem(2, 1188, new LocalizedString("DeviceModelResources", "gigaWatt", "f4dcf103-08af-7845-5b74-a65f6e685e4c", @"GW", "no description available")),
                    new EnumListItem(3, 1438, new LocalizedString("DeviceModelResources", "kiloJoule_per_Second", "724a4364-6091-4b0b-1351-803248aad4bf", @"kJ/s", "no description available")),
                    new EnumListItem(4, 1439, new LocalizedString("DeviceModelResources", "kiloJoule_per_Minute", "724a3d68-6b97-5106-175c-863849aad4bf", @"kJ/min", "no description available")),
                    new EnumListItem(5, 1440, new LocalizedString("DeviceModelResources", "kiloJoule_per_Hour", "65553e70-6c6a-4c34-2aee-17a1e3d5d1af", @"kJ/h", "no description available")),
                    new EnumListItem(6, 1441, new LocalizedString("DeviceModelResources", "kiloJoule_per_Day", "764a474f-5570-62bc-baf1-f1c6e9cccaa9", @"kJ/d", "no description available")),
                    new EnumListItem(7, 1442, new LocalizedString("DeviceModelResources", "megaJoule_per_Second", "724a4364-628d-46fc-1353-7c2d3aaad4bf", @"MJ/s", "no description available")),
                    new EnumListItem(8, 1196, new LocalizedString("DeviceModelResources", "megaJoule_per_Hour", "65553e70-6e66-4728-26e9-09a1e3d5d1af", @"MJ/h", "no description available")),
                    new EnumListItem(9, 1443, new LocalizedString("DeviceModelResources", "megaJoule_per_Minute", "724a3d68-6d93-4cf7-175e-82333baad4bf", @"MJ/min", "no description available")),
                    new EnumListItem(10, 1444, new LocalizedString("DeviceModelResources", "megaJoule_per_Day", "764a474f-576c-5faa-b5e3-f1c6e9cccaa9", @"MJ/d", "no description available")),
                    new EnumListItem(11, 32869, new LocalizedString("DeviceModelResources", "gigaJoule_per_Second", "724a4364-5c91-46fc-134d-802d3aaad4bf", @"GJ/s", "no description available")),
                    new EnumListItem(12, 32870, new LocalizedString("DeviceModelResources", "gigaJoule_per_Minute", "724a3d68-6797-4cf7-1758-86333baad4bf", @"GJ/min", "no description available")),
                    new EnumListItem(13, 32871, new LocalizedString("DeviceModelResources", "gigaJoule_per_Hour", "65553e70-686a-4722-2ae9-09a1e3d5d1af", @"GJ/h", "no description available")),
                    new EnumListItem(14, 32872, new LocalizedString("DeviceModelResources", "gigaJoule_per_Day", "764a474f-5170-59ae-b5e3-f1c6e9cccaa9", @"GJ/d", "no description available")),
                    new EnumListItem(15, 1431, new LocalizedString("DeviceModelResources", "kiloCalorie_per_Second", "c9577260-547a-4033-1b4b-5d19503a39f5", @"kcal/s", "no description available")),
                    new EnumListItem(16, 1432, new LocalizedString("DeviceModelResources", "kiloCalorie_per_Minute", "ca577260-4e7e-4b39-214c-5d1354453ffb", @"kcal/min", "no description available")),
                    new EnumListItem(17, 1433, new LocalizedString("DeviceModelResources", "kiloCalorie_per_Hour", "735d6c53-3f8f-5838-0628-773c63adbbb0", @"kcal/h", "no description available")),
                    new EnumListItem(18, 1434, new LocalizedString("DeviceModelResources", "kiloCalorie_per_Day", "7654684d-4c76-6912-f63f-84c9c4cbc6b3", @"kcal/d", "no description available")),
                    new EnumListItem(19, 1435, new LocalizedString("DeviceModelResources", "megaCalorie_per_Second", "c9577260-5676-3b25-1b4b-5d1b4c352bf5", @"Mcal/s", "no description available")),
                    new EnumListItem(20, 1436, new LocalizedString("DeviceModelResources", "megaCalorie_per_Minute", "ca577260-507a-462b-214c-5d15504031fb", @"Mcal/min", "no description available")),
                    new EnumListItem(21, 1195, new LocalizedString("DeviceModelResources", "megaCalorie_per_Hour", "735d6c53-418b-532a-062a-733755adbbb0", @"Mcal/h", "no description available")),
                    new EnumListItem(22, 1437, new LocalizedString("DeviceModelResources", "megaCalorie_per_Day", "7654684d-4e72-6404-f83b-7fbbc4cbc6b3", @"Mcal/d", "no description available")),
                    new EnumListItem(23, 32873, new LocalizedString("DeviceModelResources", "gigaCalorie_per_Second", "c9577260-507a-3b25-1b4b-5d1550352bf5", @"Gcal/s", "no description available")),
                    new EnumListItem(24, 32874, new LocalizedString("DeviceModelResources", "gigaCalorie_per_Minute", "ca577260-4a7e-462b-214c-5d0f544031fb", @"Gcal/min", "no description available")),
                    new EnumListItem(25, 32875, new LocalizedString("DeviceModelResources", "gigaCalorie_per_Hour", "735d6c53-3b8f-532a-0624-773755adbbb0", @"Gcal/h", "no description available")),
                    new EnumListItem(26, 32876, new LocalizedString("DeviceModelResources", "gigaCalorie_per_Day", "7654684d-4876-6404-f23f-7fbbc4cbc6b3", @"Gcal/d", "no description available")),
                    new EnumListItem(27, 1445, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_Second", "aebf91e3-a012-a8ae-9aa0-c75bbea59c2d", @"Btu/s", "no description available")),
                    new EnumListItem(28, 1446, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_Minute", "afbf91e3-a012-a8ae-9a9a-cb60c8b6a333", @"Btu/min", "no description available")),
                    new EnumListItem(29, 1197, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_Hour", "a0d8aee1-a613-a165-aad3-def448482f20", @"Btu/h", "no description available")),
                    new EnumListItem(30, 1447, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_Day", "dbbacacb-bdf4-7292-b16b-67e4453535fd", @"Btu/day", "no description available")),
                    new EnumListItem(31, 32877, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_Second", "29f54033-3f57-0497-71d7-a6b6a6cb8b72", @"MBtu/s", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                    new EnumListItem(32, 32887, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_Minute", "2dfa4a44-465d-0597-71d7-a6b6a6cb8b6c", @"MBtu/min", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                    new EnumListItem(33, 32888, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_Hour", "433b5ac8-c5f1-949f-5be0-c3b4accc841e", @"MBtu/h", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                    new EnumListItem(34, 32878, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_Day", "3cd6cfc8-cedd-b06d-96c2-df9ec3ae5547", @"MBtu/d", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                    new EnumListItem(35, 32879, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_Second", "29f54033-4153-0185-6cc9-a6b6a6cb8b72", @"MMBtu/s", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                    new EnumListItem(36, 32880, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_Minute", "2dfa4a44-4859-0285-6cc9-a6b6a6cb8b6c", @"MMBtu/min", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                    new EnumListItem(37, 32881, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_Hour", "433b5ac8-c9e9-8a83-5be0-c3b4accc841e", @"MMBtu/h", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                    new EnumListItem(38, 32882, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_Day", "3cd6cfca-ccd4-9d5f-96c2-df9ec3ae5547", @"MMBtu/d", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                    new EnumListItem(39, 32956, new LocalizedString("DeviceModelResources", "UserEnergy_per_second", "5e6a577b-468d-4b37-0d54-52344b5bfdc3", @"User en./s", "no description available")),
                    new EnumListItem(40, 32954, new LocalizedString("DeviceModelResources", "UserEnergy_per_minute", "5e6a5775-4a98-513d-0e4e-563f5161fec3", @"User en./min", "no description available")),
                    new EnumListItem(41, 32953, new LocalizedString("DeviceModelResources", "UserEnergy_per_hour", "60714f67-56a1-481e-0e6a-6fcfbbe8b9c7", @"User en./h", "no description available")),
                    new EnumListItem(42, 32952, new LocalizedString("DeviceModelResources", "UserEnergy_per_day", "72576058-5592-3a0d-36e6-0aa2e4dfc6bc", @"User en./d", "no description available"))
                }
            );
        }
    }
}
