/*
 * Supplies the fixed set of choices for one selectable device parameter: a uint-backed enum gives
 * each choice a numeric code, and GetList pairs every code with a list position and a
 * LocalizedString label, handing them all back as one EnumItemsList. The enum and GetList must be
 * edited together, because GetList reaches each code only by casting a named enum member. A member
 * missing from GetList therefore never shows up in the list, and a removed or renamed member
 * breaks the build inside GetList. List positions follow the order in which the members are
 * declared, not their codes. The class holds no state, so GetList needs no setup and can be called
 * at any time.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Enumeration values are stored here separately because EDD files have to be language independent.
    /// </summary>
    public class CIFUserValueInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration values to be used for Tank Gauging devices
        /// </summary>
        public enum CIFUserValueInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// None is not code 0. default(CIFUserValueInputSelector_ENUM16_List), like any
            /// unassigned field of this enum type, evaluates to 0, which no member carries, so a
            /// check for the None choice has to compare against this member rather than against the
            /// default value. Its code 32989 is also the largest in the enum, far above the next
            /// largest, 2383, yet GetList still places it first, at position 0.
            /// </summary>
            CIFUserValueInputSelector_None = 32989,
            /// <summary>
            /// Codes do not follow the declaration order: Ullage, the first TB member, has 2223,
            /// while Distance, declared after it, has the smaller 2111. GetList numbers its entries
            /// by declaration order, so Ullage is position 1 and Distance position 2; sorting the
            /// members by code would change the order of the list.
            /// </summary>
            CIFUserValueInputSelector_TB_Ullage = 2223,
            CIFUserValueInputSelector_TB_Distance = 2111,
            /// <summary>
            /// Upper interface, lower interface and bottom level take the consecutive codes 2381,
            /// 2382 and 2383, and they are also neighbours in GetList, at positions 3, 4 and 5.
            /// </summary>
            CIFUserValueInputSelector_TB_UpperInterfaceLevel = 2381,
            CIFUserValueInputSelector_TB_LowerInterfaceLevel = 2382,
            CIFUserValueInputSelector_TB_BottomLevel = 2383,
            /// <summary>
            /// Average density, at position 6, holds 2362, close to the 2381 run above but not part
            /// of it; every code here is a separate literal, and nothing in this class derives one
            /// member's code from another's.
            /// </summary>
            CIFUserValueInputSelector_TB_AverageDensity = 2362,
            /// <summary>
            /// Vapor density and manual density hold the neighbouring codes 650 and 651 and sit at
            /// positions 7 and 8.
            /// </summary>
            CIFUserValueInputSelector_TB_VaporDensity = 650,
            CIFUserValueInputSelector_TB_ManualDensity = 651,
            /// <summary>
            /// The P1 and P3 position members hold 648 and 641, so P3 carries the lower code even
            /// though its name and its list position, 10 against 9, come after P1.
            /// </summary>
            CIFUserValueInputSelector_TB_P1Position = 648,
            CIFUserValueInputSelector_TB_P3Position = 641,
            /// <summary>
            /// GP1 to GP4 are declared and listed in name order at positions 11 to 14, but their
            /// codes are 630, 629, 631 and 632, so GP2 holds the smallest; any code-based sort
            /// would swap GP1 and GP2.
            /// </summary>
            CIFUserValueInputSelector_TB_GP1 = 630,
            CIFUserValueInputSelector_TB_GP2 = 629,
            /// <summary>
            /// GP3 and GP4 at 631 and 632 continue upward from GP1's 630, so only GP2 is out of
            /// step.
            /// </summary>
            CIFUserValueInputSelector_TB_GP3 = 631,
            CIFUserValueInputSelector_TB_GP4 = 632,
            /// <summary>
            /// AIO1 and AIO2 take adjacent codes 1812 and 1813 in rising order, while AIP1 and
            /// AIP2, two lines down, run the other way with 2049 and 2036.
            /// </summary>
            CIFUserValueInputSelector_AIO1_Value = 1812,
            CIFUserValueInputSelector_AIO2_Value = 1813,
            /// <summary>
            /// These four members occupy positions 15 to 18 in GetList, the last positions before
            /// the device blocks start at 19.
            /// </summary>
            CIFUserValueInputSelector_AIP1_Value = 2049,
            CIFUserValueInputSelector_AIP2_Value = 2036,
            /// <summary>
            /// From here fifteen devices follow with six members each, always declared in the order
            /// PV, PV_mA, PV_Percent, SV, TV, QV. GetList keeps that order, so device n's PV sits
            /// at position 19 + 6 × (n − 1) and its QV five places later: device 1 starts at 19,
            /// device 2 at 25, and device 15 at 19 + 84 = 103, ending at 108.
            /// </summary>
            CIFUserValueInputSelector_Device1_PV = 1187,
            /// <summary>
            /// Device 1's PV has 1187, but its other five members fill the gapless run 1258 to 1262
            /// in a different order from their declarations: SV, TV and QV take 1258 to 1260, and
            /// PV_mA and PV_Percent take the top two, 1261 and 1262.
            /// </summary>
            CIFUserValueInputSelector_Device1_PV_mA = 1261,
            /// <summary>
            /// Device 1's PV_Percent at 1262 is exactly one above its PV_mA at 1261; devices 1 to 4
            /// all keep this step of +1 from PV_mA to PV_Percent.
            /// </summary>
            CIFUserValueInputSelector_Device1_PV_Percent = 1262,
            CIFUserValueInputSelector_Device1_SV = 1258,
            CIFUserValueInputSelector_Device1_TV = 1259,
            CIFUserValueInputSelector_Device1_QV = 1260,
            /// <summary>
            /// Device 2's codes are scattered rather than grouped: 96 for PV, 361 and 362 for PV_mA
            /// and PV_Percent, and 266, 292 and 343 for SV, TV and QV. Its PV code 96 is the
            /// smallest code in the whole enum, so a code's size says nothing about which device it
            /// belongs to.
            /// </summary>
            CIFUserValueInputSelector_Device2_PV = 96,
            /// <summary>
            /// Unlike devices 1, 3 and 4, device 2 keeps only PV_mA and PV_Percent adjacent, at 361
            /// and 362; its SV, TV and QV codes are 26 apart and then 51 apart.
            /// </summary>
            CIFUserValueInputSelector_Device2_PV_mA = 361,
            CIFUserValueInputSelector_Device2_PV_Percent = 362,
            CIFUserValueInputSelector_Device2_SV = 266,
            CIFUserValueInputSelector_Device2_TV = 292,
            CIFUserValueInputSelector_Device2_QV = 343,
            /// <summary>
            /// Device 3 fills the gapless run 530 to 535 with the same internal layout device 1
            /// uses for its last five codes: PV first at 530, then SV, TV and QV at 531 to 533, and
            /// PV_mA and PV_Percent at 534 and 535.
            /// </summary>
            CIFUserValueInputSelector_Device3_PV = 530,
            /// <summary>
            /// Device 3's PV_mA at 534 is four codes above its PV at 530, even though it is
            /// declared directly after PV.
            /// </summary>
            CIFUserValueInputSelector_Device3_PV_mA = 534,
            CIFUserValueInputSelector_Device3_PV_Percent = 535,
            CIFUserValueInputSelector_Device3_SV = 531,
            CIFUserValueInputSelector_Device3_TV = 532,
            CIFUserValueInputSelector_Device3_QV = 533,
            /// <summary>
            /// Device 4 repeats device 3's layout exactly six codes higher, so each of its members
            /// is device 3's counterpart plus 6; for example, PV is 530 + 6 = 536 and PV_Percent is
            /// 535 + 6 = 541.
            /// </summary>
            CIFUserValueInputSelector_Device4_PV = 536,
            /// <summary>
            /// Device 4 begins at position 37 in GetList, since 19 + 6 × 3 = 37, and its QV at 539
            /// is position 42.
            /// </summary>
            CIFUserValueInputSelector_Device4_PV_mA = 540,
            CIFUserValueInputSelector_Device4_PV_Percent = 541,
            CIFUserValueInputSelector_Device4_SV = 537,
            CIFUserValueInputSelector_Device4_TV = 538,
            CIFUserValueInputSelector_Device4_QV = 539,
            /// <summary>
            /// For devices 5 to 15 the PV codes form one consecutive run, 1910 for device 5 up to
            /// 1920 for device 15, so device n's PV code is 1905 + n; device 9, for instance, gets
            /// 1905 + 9 = 1914. No single rule of this kind covers the other five members of these
            /// devices.
            /// </summary>
            CIFUserValueInputSelector_Device5_PV = 1910,
            /// <summary>
            /// Device 5's other five codes fill 1940 to 1944 with TV lowest: TV 1940, SV 1941, QV
            /// 1942, PV_Percent 1943 and PV_mA 1944. Here PV_mA sits above PV_Percent, the reverse
            /// of devices 1 to 4, where PV_mA is one below PV_Percent.
            /// </summary>
            CIFUserValueInputSelector_Device5_PV_mA = 1944,
            CIFUserValueInputSelector_Device5_PV_Percent = 1943,
            CIFUserValueInputSelector_Device5_SV = 1941,
            CIFUserValueInputSelector_Device5_TV = 1940,
            CIFUserValueInputSelector_Device5_QV = 1942,
            /// <summary>
            /// Devices 6, 7 and 8 each take the five-code block directly below the previous
            /// device's, keeping device 5's internal layout: device 6 uses 1935 to 1939, device 7
            /// uses 1930 to 1934, and device 8 uses 1925 to 1929. Device n's TV in this range is
            /// therefore 1940 − 5 × (n − 5); device 7 gives 1940 − 10 = 1930.
            /// </summary>
            CIFUserValueInputSelector_Device6_PV = 1911,
            /// <summary>
            /// Following that layout, device 6's PV_mA is device 5's 1944 minus 5, which is 1939,
            /// and its PV_Percent is 1943 minus 5, which is 1938.
            /// </summary>
            CIFUserValueInputSelector_Device6_PV_mA = 1939, 
            CIFUserValueInputSelector_Device6_PV_Percent = 1938, 
            CIFUserValueInputSelector_Device6_SV = 1936,
            CIFUserValueInputSelector_Device6_TV = 1935,
            CIFUserValueInputSelector_Device6_QV = 1937,
            /// <summary>
            /// Device 7's block runs from 1930 to 1934, so its PV_mA at 1934 sits five below device
            /// 6's 1939, and its PV_Percent at 1933 sits five below device 6's 1938.
            /// </summary>
            CIFUserValueInputSelector_Device7_PV = 1912,
            CIFUserValueInputSelector_Device7_PV_mA = 1934, 
            CIFUserValueInputSelector_Device7_PV_Percent = 1933,
            CIFUserValueInputSelector_Device7_SV = 1931,
            CIFUserValueInputSelector_Device7_TV = 1930,
            CIFUserValueInputSelector_Device7_QV = 1932,
            /// <summary>
            /// Device 8's block, 1925 to 1929, is the last five-code block; the devices after it
            /// get only four codes in a block, because their QV codes come from a separate run.
            /// </summary>
            CIFUserValueInputSelector_Device8_PV = 1913,
            CIFUserValueInputSelector_Device8_PV_mA = 1929, 
            CIFUserValueInputSelector_Device8_PV_Percent = 1928,
            CIFUserValueInputSelector_Device8_SV = 1926,
            CIFUserValueInputSelector_Device8_TV = 1925,
            CIFUserValueInputSelector_Device8_QV = 1927,
            /// <summary>
            /// Device 9's PV_mA, PV_Percent, SV and TV take the four codes 1924 down to 1921,
            /// directly below device 8's block, but its QV does not join them.
            /// </summary>
            CIFUserValueInputSelector_Device9_PV = 1914,
            CIFUserValueInputSelector_Device9_PV_mA = 1924, 
            CIFUserValueInputSelector_Device9_PV_Percent = 1923,
            CIFUserValueInputSelector_Device9_SV = 1922,
            CIFUserValueInputSelector_Device9_TV = 1921,
            /// <summary>
            /// Devices 9 to 15 draw their QV codes from one consecutive run, 1969 for device 9 up
            /// to 1975 for device 15, so device n's QV code is 1960 + n; device 12, for instance,
            /// gets 1960 + 12 = 1972.
            /// </summary>
            CIFUserValueInputSelector_Device9_QV = 1969,
            /// <summary>
            /// From device 10 to device 15, the four codes other than PV and QV form a block that
            /// drops by 4 per device, with TV lowest and PV_mA highest: device 10 uses 1965 to
            /// 1968, device 11 uses 1961 to 1964, and so on down to device 15 at 1945 to 1948.
            /// Device n's TV here is 1965 − 4 × (n − 10); device 13 gives 1965 − 12 = 1953.
            /// </summary>
            CIFUserValueInputSelector_Device10_PV = 1915,
            /// <summary>
            /// Device 10's block, 1965 to 1968, does not continue down from device 9's 1921 to 1924
            /// but starts just below the QV run at 1969, so the blocks for devices 10 to 15 fill
            /// the space between device 5's block and that run.
            /// </summary>
            CIFUserValueInputSelector_Device10_PV_mA = 1968, 
            CIFUserValueInputSelector_Device10_PV_Percent = 1967,
            CIFUserValueInputSelector_Device10_SV = 1966,
            CIFUserValueInputSelector_Device10_TV = 1965,
            CIFUserValueInputSelector_Device10_QV = 1970,
            /// <summary>
            /// Device 14 follows the same rules: TV at 1965 − 16 = 1949, SV at 1950, PV_Percent at
            /// 1951 and PV_mA at 1952, with QV at 1960 + 14 = 1974 and PV at 1905 + 14 = 1919.
            /// </summary>
            CIFUserValueInputSelector_Device11_PV = 1916,
            CIFUserValueInputSelector_Device11_PV_mA = 1964, 
            CIFUserValueInputSelector_Device11_PV_Percent = 1963,
            CIFUserValueInputSelector_Device11_SV = 1962,
            CIFUserValueInputSelector_Device11_TV = 1961,
            CIFUserValueInputSelector_Device11_QV = 1971,
            /// <summary>
            /// Device 12's codes by the three rules are PV 1905 + 12 = 1917, QV 1960 + 12 = 1972
            /// and TV 1965 − 4 × 2 = 1957, with SV, PV_Percent and PV_mA at 1958, 1959 and 1960.
            /// </summary>
            CIFUserValueInputSelector_Device12_PV = 1917,
            CIFUserValueInputSelector_Device12_PV_mA = 1960, 
            CIFUserValueInputSelector_Device12_PV_Percent = 1959,
            CIFUserValueInputSelector_Device12_SV = 1958,
            CIFUserValueInputSelector_Device12_TV = 1957,
            CIFUserValueInputSelector_Device12_QV = 1972,
            /// <summary>
            /// Device 13's PV is 1918, and its four-code block from 1953 to 1956 puts PV_mA at
            /// 1956, the top of that block.
            /// </summary>
            CIFUserValueInputSelector_Device13_PV = 1918,
            CIFUserValueInputSelector_Device13_PV_mA = 1956, 
            CIFUserValueInputSelector_Device13_PV_Percent = 1955,
            CIFUserValueInputSelector_Device13_SV = 1954,
            CIFUserValueInputSelector_Device13_TV = 1953,
            CIFUserValueInputSelector_Device13_QV = 1973,
            /// <summary>
            /// Device 14 starts at position 97 in GetList, since 19 + 6 × 13 = 97; its QV at 1974
            /// is the second-to-last code of the QV run.
            /// </summary>
            CIFUserValueInputSelector_Device14_PV = 1919,
            CIFUserValueInputSelector_Device14_PV_mA = 1952, 
            CIFUserValueInputSelector_Device14_PV_Percent = 1951,
            CIFUserValueInputSelector_Device14_SV = 1950,
            CIFUserValueInputSelector_Device14_TV = 1949,
            CIFUserValueInputSelector_Device14_QV = 1974,
            /// <summary>
            /// Device 15's PV at 1920 closes the PV run, and its QV at 1975 closes the QV run,
            /// while its four-code block, 1945 to 1948, sits directly above device 5's block of
            /// 1940 to 1944.
            /// </summary>
            CIFUserValueInputSelector_Device15_PV = 1920,
            CIFUserValueInputSelector_Device15_PV_mA = 1948, 
            CIFUserValueInputSelector_Device15_PV_Percent = 1947,
            CIFUserValueInputSelector_Device15_SV = 1946,
            CIFUserValueInputSelector_Device15_TV = 1945,
            /// <summary>
            /// Taken together, devices 5 to 15 use every code from 1910 to 1975 exactly once, 66
            /// codes for 66 members, and no two members anywhere in the enum share a code. A new
            /// member therefore needs a code from outside that range to keep every list entry's
            /// code unique.
            /// </summary>
            CIFUserValueInputSelector_Device15_QV = 1975,
            /// <summary>
            /// Local gravity comes after all the device blocks in declaration order, so GetList
            /// gives it position 109, although its code 646 lies among the TB members' codes 629 to
            /// 651 near the top of the enum.
            /// </summary>
            CIFUserValueInputSelector_TB_LocalGravity = 646,
            /// <summary>
            /// The eight test members take two runs of four consecutive codes, 919 to 922 and 965
            /// to 968, and GetList lists them last, at positions 110 to 117.
            /// </summary>
            CIFUserValueInputSelector_TestIPE1 = 919,  //Test IPE values for the ExportFactoryRecord.
            CIFUserValueInputSelector_TestIPE2 = 920,
            /// <summary>
            /// The first run, 919 to 922, covers TestIPE1 to TestIPE4 in name order, so TestIPE3
            /// holds 921 and sits at position 112.
            /// </summary>
            CIFUserValueInputSelector_TestIPE3 = 921,
            CIFUserValueInputSelector_TestIPE4 = 922,
            /// <summary>
            /// TestIPE5 jumps to 965 instead of continuing at 923, so the test members' codes, like
            /// all the others, cannot be worked out from the number in their names.
            /// </summary>
            CIFUserValueInputSelector_TestIPE5 = 965,
            CIFUserValueInputSelector_TestIPE6 = 966,
            CIFUserValueInputSelector_TestIPE7 = 967,
            /// <summary>
            /// As the last member, this one carries no trailing comma, so adding a member below it
            /// means adding a comma here; the new member also needs its own entry in GetList before
            /// it can appear in the list.
            /// </summary>
            CIFUserValueInputSelector_TestIPE8 = 968

        }
        /// <summary>
        /// Creates the list for the Tank Gauging Service module
        /// </summary>
        /// <returns>List of values for Tank Gauging Devices</returns>
        public EnumItemsList GetList()
        {
            // Builds all entries in one expression: an array of 118 EnumListItem objects is passed
            // straight to the EnumItemsList constructor. Each item takes a hand-written list
            // position, the member's code obtained by casting the enum member to uint, and a
            // LocalizedString label. Positions run from 0 to 117 without gaps or repeats, in enum
            // declaration order, so inserting an item anywhere but the end means renumbering every
            // later item by hand. Every label passes DeviceModelResources first and the same
            // description text last; device labels use keys of the form DeviceX_<value>_<device
            // number>, such as DeviceX_PV_mA_3 at position 32.
            var tankGaugingList = new EnumItemsList(new[]
            {
                new EnumListItem(0, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_None, new LocalizedString("DeviceModelResources", "None", "e7c5d0cf-30e9-bede-c4cb-87dc6f8780a9", "None", "no description available")),
                new EnumListItem(1, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_Ullage, new LocalizedString("DeviceModelResources", "TankUllage", "531b3d42-6442-14eb-e2bd-80dccedbe118", "Tank ullage", "no description available")),
                new EnumListItem(2, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_Distance, new LocalizedString("DeviceModelResources", "Distance", "51394537-713e-03e8-e9d0-7ae5d2ecdfed", "Distance", "no description available")),
                new EnumListItem(3, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_UpperInterfaceLevel, new LocalizedString("DeviceModelResources", "UpperInterfaceLevel", "bc9b99ad-b5a1-88ba-9f86-5796ba615865", "Upper interface level", "no description available")),
                new EnumListItem(4, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_LowerInterfaceLevel, new LocalizedString("DeviceModelResources", "LowerInterfaceLevel", "bc9b99ad-b5a1-7fb9-a686-4e95c1615865", "Lower interface level", "no description available")),
                new EnumListItem(5, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_BottomLevel, new LocalizedString("DeviceModelResources", "BottomLevel", "54251345-774f-0b5c-3736-fe4a28ecf60f", "Bottom level", "no description available")),
                new EnumListItem(6, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_AverageDensity, new LocalizedString("DeviceModelResources", "TBAverageDensity", "c9a2aec3-db2f-dc37-5234-ec403c312a7d", "Average profile density", "no description available")),
                new EnumListItem(7, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_VaporDensity, new LocalizedString("DeviceModelResources", "VaporDensity", "5c3f302c-644b-1f53-2b31-f92f3e6a6d13", "Vapor density", "no description available")),
                new EnumListItem(8, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_ManualDensity, new LocalizedString("DeviceModelResources", "ManualDensity", "ca3a4a35-503c-1556-463e-be4922605891", "Manual density", "no description available")),
                new EnumListItem(9, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_P1Position, new LocalizedString("DeviceModelResources", "TBP1Position", "471a1326-342b-1924-3040-f55052f0ef18", "P1 position", "no description available")),
                new EnumListItem(10, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_P3Position, new LocalizedString("DeviceModelResources", "TBP3Position", "471a1326-362b-1926-3040-f55052f0ef18", "P3 position", "no description available")),
                new EnumListItem(11, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_GP1, new LocalizedString("DeviceModelResources", "GPXValue_1", "5d2b3007-03da-a0cf-a7bb-60c7c7dde116", "GP1 value", "no description available")),
                new EnumListItem(12, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_GP2, new LocalizedString("DeviceModelResources", "GPXValue_2", "5d2b3008-03da-a0cf-a8bb-60c7c7dde116", "GP2 value", "no description available")),
                new EnumListItem(13, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_GP3, new LocalizedString("DeviceModelResources", "GPXValue_3", "5d2b3009-03da-a0cf-a9bb-60c7c7dde116", "GP3 value", "no description available")),
                new EnumListItem(14, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_GP4, new LocalizedString("DeviceModelResources", "GPXValue_4", "5d2b300a-03da-a0cf-aabb-60c7c7dde116", "GP4 value", "no description available")),
                new EnumListItem(15, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_AIO1_Value, new LocalizedString("DeviceModelResources", "AIOB13Value", "370802f5-602c-f654-32bd-85ecd4e6c1f2", "AIO B1-3 value", "no description available")),
                new EnumListItem(16, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_AIO2_Value, new LocalizedString("DeviceModelResources", "AIOC13Value", "370902f5-602c-f754-32bd-85ecd4e6c1f2", "AIO C1-3 value", "no description available")),
                new EnumListItem(17, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_AIP1_Value, new LocalizedString("DeviceModelResources", "AIPB48Value", "380805fa-602d-f654-32bd-85ecd4e6c1f2", "AIP B4-8 value", "no description available")),
                new EnumListItem(18, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_AIP2_Value, new LocalizedString("DeviceModelResources", "AIPC48Value", "380905fa-602d-f754-32bd-85ecd4e6c1f2", "AIP C4-8 value", "no description available")),
                new EnumListItem(19, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device1_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_1", "5e2f342b-7e51-1339-3bbe-78c7c5e6c40f", "HART device 1 PV", "no description available")),
                new EnumListItem(20, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device1_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_1", "470a363c-8f55-283b-3bdd-ce2733284d1c", "HART device 1 PV mA", "no description available")),
                new EnumListItem(21, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device1_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_1", "b9799ba6-fdb6-75bc-b128-db2d1e462165", "HART device 1 PV %", "no description available")),
                new EnumListItem(22, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device1_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_1", "5e2f342b-7e51-1639-3bbe-78cac5e6c40f", "HART device 1 SV", "no description available")),
                new EnumListItem(23, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device1_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_1", "5e2f342b-7e51-1739-3bbe-78cbc5e6c40f", "HART device 1 TV", "no description available")),
                new EnumListItem(24, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device1_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_1", "5e2f342b-7e51-1439-3bbe-78c8c5e6c40f", "HART device 1 QV", "no description available")),
                new EnumListItem(25, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device2_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_2", "5e2f342b-7e51-1339-3bc0-78c7c5e6c40f", "HART device 2 PV", "no description available")),
                new EnumListItem(26, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device2_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_2", "470a363c-8f55-283b-3bde-ce2733284d1d", "HART device 2 PV mA", "no description available")),
                new EnumListItem(27, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device2_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_2", "b9799ba6-fdb6-75bc-b12a-db2d1e462165", "HART device 2 PV %", "no description available")),
                new EnumListItem(28, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device2_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_2", "5e2f342b-7e51-1639-3bc0-78cac5e6c40f", "HART device 2 SV", "no description available")),
                new EnumListItem(29, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device2_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_2", "5e2f342b-7e51-1739-3bc0-78cbc5e6c40f", "HART device 2 TV", "no description available")),
                new EnumListItem(30, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device2_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_2", "5e2f342b-7e51-1439-3bc0-78c8c5e6c40f", "HART device 2 QV", "no description available")),
                new EnumListItem(31, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device3_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_3", "5e2f342b-7e51-1339-3bc2-78c7c5e6c40f", "HART device 3 PV", "no description available")),
                new EnumListItem(32, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device3_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_3", "470a363c-8f55-283b-3bdf-ce2733284d1e", "HART device 3 PV mA", "no description available")),
                new EnumListItem(33, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device3_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_3", "b9799ba6-fdb6-75bc-b12c-db2d1e462165", "HART device 3 PV %", "no description available")),
                new EnumListItem(34, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device3_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_3", "5e2f342b-7e51-1639-3bc2-78cac5e6c40f", "HART device 3 SV", "no description available")),
                new EnumListItem(35, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device3_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_3", "5e2f342b-7e51-1739-3bc2-78cbc5e6c40f", "HART device 3 TV", "no description available")),
                new EnumListItem(36, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device3_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_3", "5e2f342b-7e51-1439-3bc2-78c8c5e6c40f", "HART device 3 QV", "no description available")),
                new EnumListItem(37, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device4_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_4", "5e2f342b-7e51-1339-3bc4-78c7c5e6c40f", "HART device 4 PV", "no description available")),
                new EnumListItem(38, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device4_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_4", "470a363c-8f55-283b-3be0-ce2733284d1f", "HART device 4 PV mA", "no description available")),
                new EnumListItem(39, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device4_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_4", "b9799ba6-fdb6-75bc-b12e-db2d1e462165", "HART device 4 PV %", "no description available")),
                new EnumListItem(40, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device4_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_4", "5e2f342b-7e51-1639-3bc4-78cac5e6c40f", "HART device 4 SV", "no description available")),
                new EnumListItem(41, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device4_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_4", "5e2f342b-7e51-1739-3bc4-78cbc5e6c40f", "HART device 4 TV", "no description available")),
                new EnumListItem(42, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device4_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_4", "5e2f342b-7e51-1439-3bc4-78c8c5e6c40f", "HART device 4 QV", "no description available")),
                new EnumListItem(43, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device5_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_5", "5e2f342b-7e51-1339-3bc6-78c7c5e6c40f", "HART device 5 PV", "no description available")),
                new EnumListItem(44, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device5_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_5", "470a363c-8f55-283b-3be1-ce2733284d20", "HART device 5 PV mA", "no description available")),
                new EnumListItem(45, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device5_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_5", "b9799ba6-fdb6-75bc-b130-db2d1e462165", "HART device 5 PV %", "no description available")),
                new EnumListItem(46, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device5_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_5", "5e2f342b-7e51-1639-3bc6-78cac5e6c40f", "HART device 5 SV", "no description available")),
                new EnumListItem(47, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device5_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_5", "5e2f342b-7e51-1739-3bc6-78cbc5e6c40f", "HART device 5 TV", "no description available")),
                new EnumListItem(48, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device5_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_5", "5e2f342b-7e51-1439-3bc6-78c8c5e6c40f", "HART device 5 QV", "no description available")),
                new EnumListItem(49, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device6_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_6", "5e2f342b-7e51-1339-3bc8-78c7c5e6c40f", "HART device 6 PV", "no description available")),
                new EnumListItem(50, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device6_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_6", "470a363c-8f55-283b-3be2-ce2733284d21", "HART device 6 PV mA", "no description available")),
                new EnumListItem(51, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device6_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_6", "b9799ba6-fdb6-75bc-b132-db2d1e462165", "HART device 6 PV %", "no description available")),
                new EnumListItem(52, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device6_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_6", "5e2f342b-7e51-1639-3bc8-78cac5e6c40f", "HART device 6 SV", "no description available")),
                new EnumListItem(53, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device6_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_6", "5e2f342b-7e51-1739-3bc8-78cbc5e6c40f", "HART device 6 TV", "no description available")),
                new EnumListItem(54, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device6_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_6", "5e2f342b-7e51-1439-3bc8-78c8c5e6c40f", "HART device 6 QV", "no description available")),
                new EnumListItem(55, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device7_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_7", "5e2f342b-7e51-1339-3bca-78c7c5e6c40f", "HART device 7 PV", "no description available")),
                new EnumListItem(56, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device7_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_7", "470a363c-8f55-283b-3be3-ce2733284d22", "HART device 7 PV mA", "no description available")),
                new EnumListItem(57, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device7_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_7", "b9799ba6-fdb6-75bc-b134-db2d1e462165", "HART device 7 PV %", "no description available")),
                new EnumListItem(58, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device7_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_7", "5e2f342b-7e51-1639-3bca-78cac5e6c40f", "HART device 7 SV", "no description available")),
                new EnumListItem(59, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device7_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_7", "5e2f342b-7e51-1739-3bca-78cbc5e6c40f", "HART device 7 TV", "no description available")),
                new EnumListItem(60, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device7_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_7", "5e2f342b-7e51-1439-3bca-78c8c5e6c40f", "HART device 7 QV", "no description available")),
                new EnumListItem(61, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device8_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_8", "5e2f342b-7e51-1339-3bcc-78c7c5e6c40f", "HART device 8 PV", "no description available")),
                new EnumListItem(62, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device8_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_8", "470a363c-8f55-283b-3be4-ce2733284d23", "HART device 8 PV mA", "no description available")),
                new EnumListItem(63, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device8_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_8", "b9799ba6-fdb6-75bc-b136-db2d1e462165", "HART device 8 PV %", "no description available")),
                new EnumListItem(64, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device8_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_8", "5e2f342b-7e51-1639-3bcc-78cac5e6c40f", "HART device 8 SV", "no description available")),
                new EnumListItem(65, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device8_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_8", "5e2f342b-7e51-1739-3bcc-78cbc5e6c40f", "HART device 8 TV", "no description available")),
                new EnumListItem(66, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device8_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_8", "5e2f342b-7e51-1439-3bcc-78c8c5e6c40f", "HART device 8 QV", "no description available")),
                new EnumListItem(67, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device9_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_9", "5e2f342b-7e51-1339-3bce-78c7c5e6c40f", "HART device 9 PV", "no description available")),
                new EnumListItem(68, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device9_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_9", "470a363c-8f55-283b-3be5-ce2733284d24", "HART device 9 PV mA", "no description available")),
                new EnumListItem(69, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device9_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_9", "b9799ba6-fdb6-75bc-b138-db2d1e462165", "HART device 9 PV %", "no description available")),
                new EnumListItem(70, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device9_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_9", "5e2f342b-7e51-1639-3bce-78cac5e6c40f", "HART device 9 SV", "no description available")),
                new EnumListItem(71, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device9_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_9", "5e2f342b-7e51-1739-3bce-78cbc5e6c40f", "HART device 9 TV", "no description available")),
                new EnumListItem(72, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device9_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_9", "5e2f342b-7e51-1439-3bce-78c8c5e6c40f", "HART device 9 QV", "no description available")),
                new EnumListItem(73, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device10_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_10", "4d3c3a29-8b4a-2233-32ec-7a07bfdddfed", "HART device 10 PV", "no description available")),
                new EnumListItem(74, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device10_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_10", "5a55152b-9c5b-2648-34ec-992d1f4b2176", "HART device 10 PV mA", "no description available")),
                new EnumListItem(75, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device10_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_10", "a3978490-07c9-8795-b563-e36a25363f4a", "HART device 10 PV %", "no description available")),
                new EnumListItem(76, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device10_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_10", "4d3c3a29-8b4a-2236-32ec-7a07c2dddfed", "HART device 10 SV", "no description available")),
                new EnumListItem(77, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device10_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_10", "4d3c3a29-8b4a-2237-32ec-7a07c3dddfed", "HART device 10 TV", "no description available")),
                new EnumListItem(78, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device10_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_10", "4d3c3a29-8b4a-2234-32ec-7a07c0dddfed", "HART device 10 QV", "no description available")),
                new EnumListItem(79, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device11_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_11", "4d3c3a29-8b4a-2233-32ec-7b08bfdddfed", "HART device 11 PV", "no description available")),
                new EnumListItem(80, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device11_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_11", "5a56152b-9c5b-2648-34ec-9a2d1f4b2176", "HART device 11 PV mA", "no description available")),
                new EnumListItem(81, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device11_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_11", "a3978490-07c9-8795-b563-e46b25363f4a", "HART device 11 PV %", "no description available")),
                new EnumListItem(82, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device11_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_11", "4d3c3a29-8b4a-2236-32ec-7b08c2dddfed", "HART device 11 SV", "no description available")),
                new EnumListItem(83, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device11_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_11", "4d3c3a29-8b4a-2237-32ec-7b08c3dddfed", "HART device 11 TV", "no description available")),
                new EnumListItem(84, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device11_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_11", "4d3c3a29-8b4a-2234-32ec-7b08c0dddfed", "HART device 11 QV", "no description available")),
                new EnumListItem(85, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device12_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_12", "4d3c3a29-8b4a-2233-32ec-7c09bfdddfed", "HART device 12 PV", "no description available")),
                new EnumListItem(86, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device12_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_12", "5a57152b-9c5b-2648-34ec-9b2d1f4b2176", "HART device 12 PV mA", "no description available")),
                new EnumListItem(87, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device12_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_12", "a3978490-07c9-8795-b563-e56c25363f4a", "HART device 12 PV %", "no description available")),
                new EnumListItem(88, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device12_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_12", "4d3c3a29-8b4a-2236-32ec-7c09c2dddfed", "HART device 12 SV", "no description available")),
                new EnumListItem(89, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device12_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_12", "4d3c3a29-8b4a-2237-32ec-7c09c3dddfed", "HART device 12 TV", "no description available")),
                new EnumListItem(90, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device12_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_12", "4d3c3a29-8b4a-2234-32ec-7c09c0dddfed", "HART device 12 QV", "no description available")),
                new EnumListItem(91, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device13_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_13", "4d3c3a29-8b4a-2233-32ec-7d0abfdddfed", "HART device 13 PV", "no description available")),
                new EnumListItem(92, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device13_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_13", "5a58152b-9c5b-2648-34ec-9c2d1f4b2176", "HART device 13 PV mA", "no description available")),
                new EnumListItem(93, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device13_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_13", "a3978490-07c9-8795-b563-e66d25363f4a", "HART device 13 PV %", "no description available")),
                new EnumListItem(94, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device13_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_13", "4d3c3a29-8b4a-2236-32ec-7d0ac2dddfed", "HART device 13 SV", "no description available")),
                new EnumListItem(95, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device13_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_13", "4d3c3a29-8b4a-2237-32ec-7d0ac3dddfed", "HART device 13 TV", "no description available")),
                new EnumListItem(96, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device13_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_13", "4d3c3a29-8b4a-2234-32ec-7d0ac0dddfed", "HART device 13 QV", "no description available")),
                new EnumListItem(97, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device14_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_14", "4d3c3a29-8b4a-2233-32ec-7e0bbfdddfed", "HART device 14 PV", "no description available")),
                new EnumListItem(98, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device14_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_14", "5a59152b-9c5b-2648-34ec-9d2d1f4b2176", "HART device 14 PV mA", "no description available")),
                new EnumListItem(99, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device14_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_14", "a3978490-07c9-8795-b563-e76e25363f4a", "HART device 14 PV %", "no description available")),
                new EnumListItem(100, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device14_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_14", "4d3c3a29-8b4a-2236-32ec-7e0bc2dddfed", "HART device 14 SV", "no description available")),
                new EnumListItem(101, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device14_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_14", "4d3c3a29-8b4a-2237-32ec-7e0bc3dddfed", "HART device 14 TV", "no description available")),
                new EnumListItem(102, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device14_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_14", "4d3c3a29-8b4a-2234-32ec-7e0bc0dddfed", "HART device 14 QV", "no description available")),
                new EnumListItem(103, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device15_PV, new LocalizedString("DeviceModelResources", "DeviceX_PV_15", "4d3c3a29-8b4a-2233-32ec-7f0cbfdddfed", "HART device 15 PV", "no description available")),
                new EnumListItem(104, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device15_PV_mA, new LocalizedString("DeviceModelResources", "DeviceX_PV_mA_15", "5a5a152b-9c5b-2648-34ec-9e2d1f4b2176", "HART device 15 PV mA", "no description available")),
                new EnumListItem(105, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device15_PV_Percent, new LocalizedString("DeviceModelResources", "DeviceX_PV_Percent_15", "a3978490-07c9-8795-b563-e86f25363f4a", "HART device 15 PV %", "no description available")),
                new EnumListItem(106, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device15_SV, new LocalizedString("DeviceModelResources", "DeviceX_SV_15", "4d3c3a29-8b4a-2236-32ec-7f0cc2dddfed", "HART device 15 SV", "no description available")),
                new EnumListItem(107, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device15_TV, new LocalizedString("DeviceModelResources", "DeviceX_TV_15", "4d3c3a29-8b4a-2237-32ec-7f0cc3dddfed", "HART device 15 TV", "no description available")),
                new EnumListItem(108, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_Device15_QV, new LocalizedString("DeviceModelResources", "DeviceX_QV_15", "4d3c3a29-8b4a-2234-32ec-7f0cc0dddfed", "HART device 15 QV", "no description available")),
                new EnumListItem(109, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TB_LocalGravity, new LocalizedString("DeviceModelResources", "TBLocalGravity", "d53f302a-4527-1552-3b2a-cc31435f6087", "Local gravity", "no description available")),

                //Test IPE values for the ExportFactoryRecord
                new EnumListItem(110, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TestIPE1, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "3116162e-7f4e-fec8-c6a1-4ad6c3ecf31e", "Test IPE 1", "no description available")),
                new EnumListItem(111, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TestIPE2, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "3116162e-7f4e-00c8-c6a1-4bd6c3ecf31e", "Test IPE 2", "no description available")),
                new EnumListItem(112, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TestIPE3, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "3116162e-7f4e-01c8-c6a1-4cd6c3ecf31e", "Test IPE 3", "no description available")),
                new EnumListItem(113, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TestIPE4, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "3116162e-7f4e-02c8-c6a1-4dd6c3ecf31e", "Test IPE 4", "no description available")),
                new EnumListItem(114, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TestIPE5, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "3116162e-7f4e-03c8-c6a1-4ed6c3ecf31e", "Test IPE 5", "no description available")),
                new EnumListItem(115, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TestIPE6, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "3116162e-7f4e-04c8-c6a1-4fd6c3ecf31e", "Test IPE 6", "no description available")),
                new EnumListItem(116, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TestIPE7, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "3116162e-7f4e-05c8-c6a1-50d6c3ecf31e", "Test IPE 7", "no description available")),
                new EnumListItem(117, (uint) CIFUserValueInputSelector_ENUM16_List.CIFUserValueInputSelector_TestIPE8, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "3116162e-7f4e-06c8-c6a1-51d6c3ecf31e", "Test IPE 8", "no description available"))
            });
            // Returns the list built just above. GetList takes no arguments and reads no state, so
            // each call constructs a new array and new items holding the same 118 entries, and
            // there is no empty or failing input for the method to handle.
            return tankGaugingList;
        }
    }
}
