/*
 * Lists the selectable density sources: a manual value, fifteen numbered device densities, upper,
 * middle, lower and average values, two AIO and two AIP values, and eight test entries. GetList
 * pairs each source with a position from 0 to 31 and a localized label. The nested enum gives the
 * same 32 codes member names in the same order, so the code of enum member i is the code at list
 * position i.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The class has no fields and no state, so every instance and every call yields the same
    /// entries.
    /// </summary>
    public class TBInputSelectorDensity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are raw codes, not positions. All of them lie between 633 and 2632, inside 16
        /// bits.
        /// </summary>
        public enum TBInputSelectorDensity_ENUM16_List : uint
        {
            /// <summary>
            /// Code 633 is the smallest in the list and comes first, at position 0.
            /// </summary>
            TBInputSelectorDensity_ManualValue = 633, 
            /// <summary>
            /// Device codes are consecutive from 1852 to 1866, so device n has code 1851 + n at
            /// position n. For example, device 10 is code 1861 at position 10, shown as HART device
            /// 10 density.
            /// </summary>
            TBInputSelectorDensity_Device1_Density = 1852, 
            TBInputSelectorDensity_Device2_Density = 1853, 
            TBInputSelectorDensity_Device3_Density = 1854, 
            TBInputSelectorDensity_Device4_Density = 1855, 
            TBInputSelectorDensity_Device5_Density = 1856, 
            TBInputSelectorDensity_Device6_Density = 1857, 
            TBInputSelectorDensity_Device7_Density = 1858, 
            TBInputSelectorDensity_Device8_Density = 1859, 
            TBInputSelectorDensity_Device9_Density = 1860, 
            TBInputSelectorDensity_Device10_Density = 1861, 
            TBInputSelectorDensity_Device11_Density = 1862, 
            TBInputSelectorDensity_Device12_Density = 1863, 
            TBInputSelectorDensity_Device13_Density = 1864, 
            TBInputSelectorDensity_Device14_Density = 1865, 
            TBInputSelectorDensity_Device15_Density = 1866, 
            /// <summary>
            /// Upper, middle and lower take the consecutive codes 1828 to 1830, while the average
            /// jumps to 2102. The keys UpperDensity, MiddleDensity and TBAverageDensity also appear
            /// in TB2DensityMode_ENUM16 with codes 1678, 1679 and 2362, so one key does not imply
            /// one code.
            /// </summary>
            TBInputSelectorDensity_SMS_UpperDensity = 1828, 
            TBInputSelectorDensity_SMS_MiddleDensity = 1829, 
            TBInputSelectorDensity_SMS_LowerDensity = 1830, 
            TBInputSelectorDensity_SMS_AverageDensity = 2102, 
            /// <summary>
            /// The AIO codes 2631 and 2632 are adjacent and show as AIO B1-3 value and AIO C1-3
            /// value. The AIP codes 2052 and 2056 differ by four and show as AIP B4-8 value and AIP
            /// C4-8 value.
            /// </summary>
            TBInputSelectorDensity_AIO1_IPDensity = 2631, 
            TBInputSelectorDensity_AIO2_IPDensity = 2632, 
            TBInputSelectorDensity_AIP1_Density = 2052, 
            TBInputSelectorDensity_AIP2_Density = 2056, 
            /// <summary>
            /// Test codes form two runs, 919 to 922 and 965 to 968, so TestIPE5 is 965, not 923. A
            /// formula on the test number holds only inside one run.
            /// </summary>
            TBInputSelectorDensity_TestIPE1 = 919, 
            TBInputSelectorDensity_TestIPE2 = 920, 
            TBInputSelectorDensity_TestIPE3 = 921, 
            TBInputSelectorDensity_TestIPE4 = 922, 
            TBInputSelectorDensity_TestIPE5 = 965, 
            TBInputSelectorDensity_TestIPE6 = 966, 
            TBInputSelectorDensity_TestIPE7 = 967, 
            /// <summary>
            /// TestIPE8, code 968, is the last member and matches position 31, the final list
            /// entry.
            /// </summary>
            TBInputSelectorDensity_TestIPE8 = 968, 
        }

        /// <summary>
        /// Returns 32 entries with positions 0 to 31 in enum order. Adding a source means appending
        /// an enum member plus a list entry at position 32 with the same code, so both stay in
        /// step.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry takes a position, a raw code, then a LocalizedString from the
            // DeviceModelResources set with a key, an identifier string, display text and a
            // description, which is the same placeholder for all 32. A new array and list are
            // built on every call, so two calls return distinct objects.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem( 0, 633, new LocalizedString("DeviceModelResources", "ManualValue", "24253648-8c88-16e2-b1d3-92e7d2f4150c", "Manual value", "no description available")),
                    new EnumListItem( 1, 1852, new LocalizedString("DeviceModelResources", "DeviceX_Density_1", "2f225e44-8571-e340-cd29-0a6f587c9955", "HART device 1 density", "no description available")),
                    new EnumListItem( 2, 1853, new LocalizedString("DeviceModelResources", "DeviceX_Density_2", "30225e44-8571-e440-cd29-0a6f587c9955", "HART device 2 density", "no description available")),
                    new EnumListItem( 3, 1854, new LocalizedString("DeviceModelResources", "DeviceX_Density_3", "31225e44-8571-e540-cd29-0a6f587c9955", "HART device 3 density", "no description available")),
                    new EnumListItem( 4, 1855, new LocalizedString("DeviceModelResources", "DeviceX_Density_4", "32225e44-8571-e640-cd29-0a6f587c9955", "HART device 4 density", "no description available")),
                    new EnumListItem( 5, 1856, new LocalizedString("DeviceModelResources", "DeviceX_Density_5", "33225e44-8571-e740-cd29-0a6f587c9955", "HART device 5 density", "no description available")),
                    new EnumListItem( 6, 1857, new LocalizedString("DeviceModelResources", "DeviceX_Density_6", "34225e44-8571-e840-cd29-0a6f587c9955", "HART device 6 density", "no description available")),
                    new EnumListItem( 7, 1858, new LocalizedString("DeviceModelResources", "DeviceX_Density_7", "35225e44-8571-e940-cd29-0a6f587c9955", "HART device 7 density", "no description available")),
                    new EnumListItem( 8, 1859, new LocalizedString("DeviceModelResources", "DeviceX_Density_8", "36225e44-8571-ea40-cd29-0a6f587c9955", "HART device 8 density", "no description available")),
                    new EnumListItem( 9, 1860, new LocalizedString("DeviceModelResources", "DeviceX_Density_9", "37225e44-8571-eb40-cd29-0a6f587c9955", "HART device 9 density", "no description available")),
                    new EnumListItem( 10, 1861, new LocalizedString("DeviceModelResources", "DeviceX_Density_10", "78327d51-8b6f-f00a-04e6-f7656c668f89", "HART device 10 density", "no description available")),
                    new EnumListItem( 11, 1862, new LocalizedString("DeviceModelResources", "DeviceX_Density_11", "78327e51-8b6f-f00b-04e6-f7656c668f89", "HART device 11 density", "no description available")),
                    new EnumListItem( 12, 1863, new LocalizedString("DeviceModelResources", "DeviceX_Density_12", "78327f51-8b6f-f00c-04e6-f7656c668f89", "HART device 12 density", "no description available")),
                    new EnumListItem( 13, 1864, new LocalizedString("DeviceModelResources", "DeviceX_Density_13", "78328051-8b6f-f00d-04e6-f7656c668f89", "HART device 13 density", "no description available")),
                    new EnumListItem( 14, 1865, new LocalizedString("DeviceModelResources", "DeviceX_Density_14", "78328151-8b6f-f00e-04e6-f7656c668f89", "HART device 14 density", "no description available")),
                    new EnumListItem( 15, 1866, new LocalizedString("DeviceModelResources", "DeviceX_Density_15", "78328251-8b6f-f00f-04e6-f7656c668f89", "HART device 15 density", "no description available")),
                    new EnumListItem( 16, 1828, new LocalizedString("DeviceModelResources", "UpperDensity", "28f93541-7989-0f4c-2616-fb6b72fc1b10", "Upper density", "no description available")),
                    new EnumListItem( 17, 1829, new LocalizedString("DeviceModelResources", "MiddleDensity", "4204123a-7074-2b4b-f529-df615d7b890b", "Middle density", "no description available")),
                    new EnumListItem( 18, 1830, new LocalizedString("DeviceModelResources", "LowerDensity", "28f03448-7088-164c-2616-fb6b72fc1b10", "Lower density", "no description available")),
                    new EnumListItem( 19, 2102, new LocalizedString("DeviceModelResources", "TBAverageDensity", "a6929d25-425e-3659-1927-f9322f678873", "Average profile density", "no description available")),
                    new EnumListItem( 20, 2631, new LocalizedString("DeviceModelResources", "AIOB13Value", "00ef03d3-5146-0c32-2032-a0f1f90d06d7", "AIO B1-3 value", "no description available")),
                    new EnumListItem( 21, 2632, new LocalizedString("DeviceModelResources", "AIOC13Value", "00ef04d4-5146-0c32-2032-a0f1f90d06d7", "AIO C1-3 value", "no description available")),
                    new EnumListItem( 22, 2052, new LocalizedString("DeviceModelResources", "AIPB48Value", "f8d4f9f8-7f57-3555-b8c7-a102e4d4efe6", "AIP B4-8 value", "no description available")),
                    new EnumListItem( 23, 2056, new LocalizedString("DeviceModelResources", "AIPC48Value", "f9d4f9f9-7f57-3555-b8c7-a102e4d4efe6", "AIP C4-8 value", "no description available")),
                    new EnumListItem( 24, 919, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "22164417-08f6-9fb2-a4b2-92fbf9dcf6db", "Test IPE 1", "no description available")),
                    new EnumListItem( 25, 920, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "22164418-08f6-9fb3-a4b2-92fbf9dcf6db", "Test IPE 2", "no description available")),
                    new EnumListItem( 26, 921, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "22164419-08f6-9fb4-a4b2-92fbf9dcf6db", "Test IPE 3", "no description available")),
                    new EnumListItem( 27, 922, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "2216441a-08f6-9fb5-a4b2-92fbf9dcf6db", "Test IPE 4", "no description available")),
                    new EnumListItem( 28, 965, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "2216441b-08f6-9fb6-a4b2-92fbf9dcf6db", "Test IPE 5", "no description available")),
                    new EnumListItem( 29, 966, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "2216441c-08f6-9fb7-a4b2-92fbf9dcf6db", "Test IPE 6", "no description available")),
                    new EnumListItem( 30, 967, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "2216441d-08f6-9fb8-a4b2-92fbf9dcf6db", "Test IPE 7", "no description available")),
                    new EnumListItem( 31, 968, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "2216441e-08f6-9fb9-a4b2-92fbf9dcf6db", "Test IPE 8", "no description available")),
                }
            );

            // The list is returned exactly as built; nothing here removes or reorders entries.
            return list;
        }
    }
}
