/*
 * Lists the 32 sources a density input can be selected from: a manual value, fifteen HART device
 * densities, upper, middle, lower and average profile densities, two AIO and two AIP values and
 * eight Test IPE entries. GetList turns them into a new EnumItemsList on each call, giving each a
 * position 0 to 31, a code and a localized label. The nested enum names the same 32 codes in the
 * same order as the list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// GetList implements IEDDEnumerationListProvider, and the class has no fields, so every call
	/// yields the same entries.
	/// </summary>
	public class TBInputSelectorDensity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Positions and codes follow different orders, so a caller must keep the position and code
		/// of one entry together; position 15 carries 1866 while position 16 carries 1828.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The array is sized 32 to match its 32 initializers; C# rejects the literal if the
			// two counts differ, so the count changes with any added or removed source.
			return new EnumItemsList(
				new IEnumListItem[32]
				{
					new EnumListItem(0, 633U, new LocalizedString("DeviceModelResources", "ManualValue", "24253648-8c88-16e2-b1d3-8ee7d2f4150c", "Manual value", "no description available", new object[0])),
					new EnumListItem(1, 1852U, new LocalizedString("DeviceModelResources", "DeviceX_Density_1", "2f225e44-8571-e340-cd29-066f587c9955", "HART device 1 density", "no description available", new object[0])),
					new EnumListItem(2, 1853U, new LocalizedString("DeviceModelResources", "DeviceX_Density_2", "30225e44-8571-e440-cd29-066f587c9955", "HART device 2 density", "no description available", new object[0])),
					new EnumListItem(3, 1854U, new LocalizedString("DeviceModelResources", "DeviceX_Density_3", "31225e44-8571-e540-cd29-066f587c9955", "HART device 3 density", "no description available", new object[0])),
					new EnumListItem(4, 1855U, new LocalizedString("DeviceModelResources", "DeviceX_Density_4", "32225e44-8571-e640-cd29-066f587c9955", "HART device 4 density", "no description available", new object[0])),
					new EnumListItem(5, 1856U, new LocalizedString("DeviceModelResources", "DeviceX_Density_5", "33225e44-8571-e740-cd29-066f587c9955", "HART device 5 density", "no description available", new object[0])),
					new EnumListItem(6, 1857U, new LocalizedString("DeviceModelResources", "DeviceX_Density_6", "34225e44-8571-e840-cd29-066f587c9955", "HART device 6 density", "no description available", new object[0])),
					new EnumListItem(7, 1858U, new LocalizedString("DeviceModelResources", "DeviceX_Density_7", "35225e44-8571-e940-cd29-066f587c9955", "HART device 7 density", "no description available", new object[0])),
					new EnumListItem(8, 1859U, new LocalizedString("DeviceModelResources", "DeviceX_Density_8", "36225e44-8571-ea40-cd29-066f587c9955", "HART device 8 density", "no description available", new object[0])),
					new EnumListItem(9, 1860U, new LocalizedString("DeviceModelResources", "DeviceX_Density_9", "37225e44-8571-eb40-cd29-066f587c9955", "HART device 9 density", "no description available", new object[0])),
					new EnumListItem(10, 1861U, new LocalizedString("DeviceModelResources", "DeviceX_Density_10", "78327d51-8b6f-f00a-04e6-f3656c668f89", "HART device 10 density", "no description available", new object[0])),
					new EnumListItem(11, 1862U, new LocalizedString("DeviceModelResources", "DeviceX_Density_11", "78327e51-8b6f-f00b-04e6-f3656c668f89", "HART device 11 density", "no description available", new object[0])),
					new EnumListItem(12, 1863U, new LocalizedString("DeviceModelResources", "DeviceX_Density_12", "78327f51-8b6f-f00c-04e6-f3656c668f89", "HART device 12 density", "no description available", new object[0])),
					new EnumListItem(13, 1864U, new LocalizedString("DeviceModelResources", "DeviceX_Density_13", "78328051-8b6f-f00d-04e6-f3656c668f89", "HART device 13 density", "no description available", new object[0])),
					new EnumListItem(14, 1865U, new LocalizedString("DeviceModelResources", "DeviceX_Density_14", "78328151-8b6f-f00e-04e6-f3656c668f89", "HART device 14 density", "no description available", new object[0])),
					new EnumListItem(15, 1866U, new LocalizedString("DeviceModelResources", "DeviceX_Density_15", "78328251-8b6f-f00f-04e6-f3656c668f89", "HART device 15 density", "no description available", new object[0])),
					new EnumListItem(16, 1828U, new LocalizedString("DeviceModelResources", "UpperDensity", "28f93541-7989-0f4c-2616-f76b72fc1b10", "Upper density", "no description available", new object[0])),
					new EnumListItem(17, 1829U, new LocalizedString("DeviceModelResources", "MiddleDensity", "4204123a-7074-2b4b-f529-db615d7b890b", "Middle density", "no description available", new object[0])),
					new EnumListItem(18, 1830U, new LocalizedString("DeviceModelResources", "LowerDensity", "28f03448-7088-164c-2616-f76b72fc1b10", "Lower density", "no description available", new object[0])),
					new EnumListItem(19, 2102U, new LocalizedString("DeviceModelResources", "TBAverageDensity", "a6929d25-425e-3659-1927-f5322f678873", "Average profile density", "no description available", new object[0])),
					new EnumListItem(20, 2631U, new LocalizedString("DeviceModelResources", "AIOB13Value", "00ef03d3-5146-0c32-2032-9cf1f90d06d7", "AIO B1-3 value", "no description available", new object[0])),
					new EnumListItem(21, 2632U, new LocalizedString("DeviceModelResources", "AIOC13Value", "00ef04d4-5146-0c32-2032-9cf1f90d06d7", "AIO C1-3 value", "no description available", new object[0])),
					new EnumListItem(22, 2052U, new LocalizedString("DeviceModelResources", "AIPB48Value", "f8d4f9f8-7f57-3555-b8c7-9d02e4d4efe6", "AIP B4-8 value", "no description available", new object[0])),
					new EnumListItem(23, 2056U, new LocalizedString("DeviceModelResources", "AIPC48Value", "f9d4f9f9-7f57-3555-b8c7-9d02e4d4efe6", "AIP C4-8 value", "no description available", new object[0])),
					new EnumListItem(24, 919U, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "22164417-08f6-9fb2-a4b2-8efbf9dcf6db", "Test IPE 1", "no description available", new object[0])),
					new EnumListItem(25, 920U, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "22164418-08f6-9fb3-a4b2-8efbf9dcf6db", "Test IPE 2", "no description available", new object[0])),
					new EnumListItem(26, 921U, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "22164419-08f6-9fb4-a4b2-8efbf9dcf6db", "Test IPE 3", "no description available", new object[0])),
					new EnumListItem(27, 922U, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "2216441a-08f6-9fb5-a4b2-8efbf9dcf6db", "Test IPE 4", "no description available", new object[0])),
					new EnumListItem(28, 965U, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "2216441b-08f6-9fb6-a4b2-8efbf9dcf6db", "Test IPE 5", "no description available", new object[0])),
					new EnumListItem(29, 966U, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "2216441c-08f6-9fb7-a4b2-8efbf9dcf6db", "Test IPE 6", "no description available", new object[0])),
					new EnumListItem(30, 967U, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "2216441d-08f6-9fb8-a4b2-8efbf9dcf6db", "Test IPE 7", "no description available", new object[0])),
					new EnumListItem(31, 968U, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "2216441e-08f6-9fb9-a4b2-8efbf9dcf6db", "Test IPE 8", "no description available", new object[0]))
				});
		}

		/// <summary>
		/// Each member repeats one code from GetList under a name, so a code changed in one place
		/// must be changed in the other; names here differ from the label keys, for example
		/// AIO1_IPDensity holds the code labelled AIOB13Value.
		/// </summary>
		public enum TBInputSelectorDensity_ENUM16_List : uint
		{
			TBInputSelectorDensity_ManualValue = 633U, // 0x00000279
			/// <summary>
			/// Device members form one run: position p from 1 to 15 carries 1851 + p, so device 1
			/// is 1852 and device 15 is 1866.
			/// </summary>
			TBInputSelectorDensity_Device1_Density = 1852U, // 0x0000073C
			TBInputSelectorDensity_Device2_Density = 1853U, // 0x0000073D
			TBInputSelectorDensity_Device3_Density = 1854U, // 0x0000073E
			TBInputSelectorDensity_Device4_Density = 1855U, // 0x0000073F
			TBInputSelectorDensity_Device5_Density = 1856U, // 0x00000740
			TBInputSelectorDensity_Device6_Density = 1857U, // 0x00000741
			TBInputSelectorDensity_Device7_Density = 1858U, // 0x00000742
			TBInputSelectorDensity_Device8_Density = 1859U, // 0x00000743
			TBInputSelectorDensity_Device9_Density = 1860U, // 0x00000744
			TBInputSelectorDensity_Device10_Density = 1861U, // 0x00000745
			TBInputSelectorDensity_Device11_Density = 1862U, // 0x00000746
			TBInputSelectorDensity_Device12_Density = 1863U, // 0x00000747
			TBInputSelectorDensity_Device13_Density = 1864U, // 0x00000748
			TBInputSelectorDensity_Device14_Density = 1865U, // 0x00000749
			TBInputSelectorDensity_Device15_Density = 1866U, // 0x0000074A
			/// <summary>
			/// The upper, middle and lower entries take the consecutive codes 1828 to 1830 at
			/// positions 16 to 18, below the device codes even though they come after them in the
			/// list.
			/// </summary>
			TBInputSelectorDensity_SMS_UpperDensity = 1828U, // 0x00000724
			TBInputSelectorDensity_SMS_MiddleDensity = 1829U, // 0x00000725
			TBInputSelectorDensity_SMS_LowerDensity = 1830U, // 0x00000726
			/// <summary>
			/// Average profile density at position 19 uses 2102, while the same TBAverageDensity
			/// key in TB2DensityMode_ENUM16 is paired with 2362, so the code, not the key,
			/// identifies the entry.
			/// </summary>
			TBInputSelectorDensity_SMS_AverageDensity = 2102U, // 0x00000836
			/// <summary>
			/// The two AIO members are consecutive, 2631 and 2632 at positions 20 and 21, and are
			/// named AIO1 and AIO2 although their labels read B1-3 and C1-3.
			/// </summary>
			TBInputSelectorDensity_AIO1_IPDensity = 2631U, // 0x00000A47
			TBInputSelectorDensity_AIO2_IPDensity = 2632U, // 0x00000A48
			/// <summary>
			/// The AIP codes are not consecutive: position 22 carries 2052 and position 23 carries
			/// 2056, a step of 4, so the second cannot be found by adding one to the first.
			/// </summary>
			TBInputSelectorDensity_AIP1_Density = 2052U, // 0x00000804
			TBInputSelectorDensity_AIP2_Density = 2056U, // 0x00000808
			/// <summary>
			/// Test IPE codes come in two runs: positions 24 to 27 carry 919 to 922 (895 + p) and
			/// positions 28 to 31 carry 965 to 968 (937 + p).
			/// </summary>
			TBInputSelectorDensity_TestIPE1 = 919U, // 0x00000397
			TBInputSelectorDensity_TestIPE2 = 920U, // 0x00000398
			TBInputSelectorDensity_TestIPE3 = 921U, // 0x00000399
			TBInputSelectorDensity_TestIPE4 = 922U, // 0x0000039A
			TBInputSelectorDensity_TestIPE5 = 965U, // 0x000003C5
			TBInputSelectorDensity_TestIPE6 = 966U, // 0x000003C6
			TBInputSelectorDensity_TestIPE7 = 967U, // 0x000003C7
			/// <summary>
			/// TestIPE8 at 968 is the last entry, at position 31, the highest index the 32-element
			/// array allows.
			/// </summary>
			TBInputSelectorDensity_TestIPE8 = 968U, // 0x000003C8
		}
	}
}
