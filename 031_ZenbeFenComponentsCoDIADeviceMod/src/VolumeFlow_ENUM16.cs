/*
 * Supplies the fixed set of choices for a volume-flow unit setting: 72 entries, each tying a
 * running position (0 to 71) to a numeric unit code and a localized label whose text argument is
 * the unit abbreviation. The class implements IEDDEnumerationListProvider, so callers reach the
 * list through the interface method GetList rather than through a stored field. Nothing is cached
 * and no state is kept between calls. The nested enum repeats the same codes as named constants,
 * so code that reads or writes a raw unit value can compare it against a name instead of a bare
 * number. The list and the enum are kept in step by hand, so adding, removing or renumbering a
 * unit means editing both in the same way.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	/// <summary>
	/// Has no fields and no constructor logic, so every instance behaves the same and one may be
	/// created wherever a provider is needed. The class exists only to hand out the list below and
	/// to host the enum of codes.
	/// </summary>
	public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds the whole list from literals on every call and returns a new instance each time,
		/// so no two callers ever share one list object. The cost is 72 items and 72 localized
		/// strings allocated per call, which matters only if this is called in a tight loop. There
		/// are no inputs, branches or failure paths: the result is the same 72 entries in the same
		/// order on every call.
		/// </summary>
		public EnumItemsList GetList()
		{

            // Each EnumListItem takes a position, then a unit code, then its label. Positions run
            // 0 to 71 with no gaps. Codes are unique across all 72 rows but do not follow the
            // position order, so a lookup by code has to search rather than compute an index. For
            // example, position 13 carries 1563 while its neighbours 12 and 14 carry 1577 and
            // 1578, and position 66 carries 32830 before position 67 carries 32829. Rows come in
            // groups of four: per second, per minute, per hour, per day. The groups run through
            // metric units, US units (tagged "us"), imperial units (tagged "imp"), and finally a
            // user-defined volume per time base.
            EnumItemsList list = new EnumItemsList(
                new EnumListItem(0, 1511, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecond", "97a0a171-c493-c18f-b08e-0a2b2d421f7d", "cm³/s", "no description available")),
                new EnumListItem(1, 1512, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinute", "97a0a16b-c89e-c795-b18e-042f3848257e", "cm³/min", "no description available")),
                new EnumListItem(2, 1513, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHour", "cf829294-cb32-5d30-4767-fa5c3f43fa6f", "cm³/h", "no description available")),
                new EnumListItem(3, 1514, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDay", "8ea2961f-5b3b-6325-2b7f-063f500e148e", "cm³/d", "no description available")),
                new EnumListItem(4, 32811, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecond", "b2849997-b9ac-9634-5448-185039400060", "dm³/s", "no description available")),
                new EnumListItem(5, 32812, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinute", "b27e9da2-bfb2-9734-5442-1c5b3f460160", "dm³/min", "no description available")),
                new EnumListItem(6, 32813, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHour", "ae9aa72f-4c3d-361e-5064-226027242159", "dm³/h", "no description available")),
                new EnumListItem(7, 32814, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDay", "bf1f3630-4a43-1a36-5f51-21422935055f", "dm³/d", "no description available")),
                new EnumListItem(8, 1347, new LocalizedString("DeviceModelResources", "cubicMeterPerSecond", "3c2e2230-592d-3234-5a69-173b372c1216", "m³/s", "no description available")),
                new EnumListItem(9, 1348, new LocalizedString("DeviceModelResources", "cubicMeterPerMinute", "3c2e2230-5927-363f-6069-1c463d321316", "m³/min", "no description available")),
                new EnumListItem(10, 1349, new LocalizedString("DeviceModelResources", "cubicMeterPerHour", "3e55222e-4415-5e29-5a7c-23edc6b1aef9", "m³/h", "no description available")),
                new EnumListItem(11, 1350, new LocalizedString("DeviceModelResources", "cubicMeterPerDay", "4d462f0c-591e-2246-510b-c2dacdab9812", "m³/d", "no description available")),
                new EnumListItem(12, 1577, new LocalizedString("DeviceModelResources", "milliLiterPerSecond", "422d2630-592d-3234-645d-213e471f2019", "ml/s", "no description available")),
                new EnumListItem(13, 1563, new LocalizedString("DeviceModelResources", "milliLiterPerMinute", "422d2630-5927-363f-6a5d-26494d252119", "ml/min", "no description available")),
                new EnumListItem(14, 1578, new LocalizedString("DeviceModelResources", "milliLiterPerHour", "4255222e-4415-5e29-6470-37e4d6b3b8f8", "ml/h", "no description available")),
                new EnumListItem(15, 1579, new LocalizedString("DeviceModelResources", "milliLiterPerDay", "4d462f0c-591e-2246-5b09-c0e7d6b09b16", "ml/d", "no description available")),
                new EnumListItem(16, 1351, new LocalizedString("DeviceModelResources", "LiterPerSecond", "2c373f34-54cb-dbb7-ca10-c4e6c3b0bdfd", "l/s", "no description available")),
                new EnumListItem(17, 1352, new LocalizedString("DeviceModelResources", "LiterPerMinute", "2a465040-5bcc-dbb7-ca10-c4e6c3b0bdf7", "l/min", "no description available")),
                new EnumListItem(18, 1353, new LocalizedString("DeviceModelResources", "LiterPerHour", "2edde1c8-e0b3-e5df-c60e-afd9e593ba20", "l/h", "no description available")),
                new EnumListItem(19, 1354, new LocalizedString("DeviceModelResources", "LiterPerDay", "b7cfe5b5-cdd0-f0d0-d3eb-c4e6b7acc4aa", "l/d", "no description available")),
                new EnumListItem(20, 1580, new LocalizedString("DeviceModelResources", "AcreFootPerSecond", "33482f0f-591e-513d-2a63-03d7b9cf9b1c", "af/s", "no description available")),
                new EnumListItem(21, 1581, new LocalizedString("DeviceModelResources", "AcreFootPerMinute", "33482f09-5d23-5b4e-3169-04d7b9cf9b1c", "af/min", "no description available")),
                new EnumListItem(22, 1582, new LocalizedString("DeviceModelResources", "AcreFootPerHour", "143951e6-6052-61ca-97f8-cfd98dd9c421", "af/h", "no description available")),
                new EnumListItem(23, 1583, new LocalizedString("DeviceModelResources", "AcreFootPerDay", "294623fb-5ce0-dbac-b908-c2bab6d9c9fc", "af/d", "no description available")),
                new EnumListItem(24, 1356, new LocalizedString("DeviceModelResources", "CubicFootPerSecond", "2e2e413d-2532-522e-2c6f-1c2a3ea3be0b", "cf/s", "no description available")),
                new EnumListItem(25, 1357, new LocalizedString("DeviceModelResources", "CubicFootPerMinute", "2e2e413d-1f36-5d2e-367b-22303fa3be0b", "cf/min", "no description available")),
                new EnumListItem(26, 1358, new LocalizedString("DeviceModelResources", "CubicFootPerHour", "5733222e-3c1f-6153-2aea-c2dacda49b17", "cf/h", "no description available")),
                new EnumListItem(27, 1359, new LocalizedString("DeviceModelResources", "CubicFootPerDay", "5c0f373b-0a2a-6fca-9b1d-afe1c787c417", "cf/d", "no description available")),
                new EnumListItem(28, 1584, new LocalizedString("DeviceModelResources", "FluidOuncePerSecond", "3b23322a-5720-3234-3d60-2a3b1b253510", "fl oz/s (us)", "no description available")),
                new EnumListItem(29, 1585, new LocalizedString("DeviceModelResources", "FluidOuncePerMinute", "3b23322a-571a-363f-4360-2f46212b3610", "fl oz/min (us)", "no description available")),
                new EnumListItem(30, 1586, new LocalizedString("DeviceModelResources", "FluidOuncePerHour", "4c422021-4415-5e29-3d73-19e4dab3bff5", "fl oz/h (us)", "no description available")),
                new EnumListItem(31, 1587, new LocalizedString("DeviceModelResources", "FluidOuncePerDay", "4537220c-591e-2246-34e4-ccedceaeaa1c", "fl oz/d (us)", "no description available")),
                new EnumListItem(32, 1362, new LocalizedString("DeviceModelResources", "GallonPerSecond", "5815371d-6044-45ca-a3f4-c3e7dfd78603", "gal/s (us)", "no description available")),
                new EnumListItem(33, 1363, new LocalizedString("DeviceModelResources", "GallonPerMinute", "58093f33-6c50-47ca-a3f4-c3e7dfd78603", "gal/min (us)", "no description available")),
                new EnumListItem(34, 1364, new LocalizedString("DeviceModelResources", "GallonPerHour", "552c4ecb-f3c6-c3cc-c800-c6e9c0cea8e5", "gal/h (us)", "no description available")),
                new EnumListItem(35, 1365, new LocalizedString("DeviceModelResources", "GallonPerDay", "5fb2cdcf-e0ae-ddd7-c803-c5cbd5db7afe", "gal/d (us)", "no description available")),
                new EnumListItem(36, 1451, new LocalizedString("DeviceModelResources", "MegaGallonPerSecond", "2a3e2928-6329-3234-4459-1c3305301e06", "Mgal/s (us)", "no description available")),
                new EnumListItem(37, 1455, new LocalizedString("DeviceModelResources", "MegaGallonPerMinute", "2a3e2928-6323-363f-4a59-213e0b361f06", "Mgal/min (us)", "no description available")),
                new EnumListItem(38, 1459, new LocalizedString("DeviceModelResources", "MegaGallonPerHour", "4f492c2a-4415-5e29-446c-12d5afbd9906", "Mgal/h (us)", "no description available")),
                new EnumListItem(39, 1366, new LocalizedString("DeviceModelResources", "MegaGallonPerDay", "4f4c2b0c-591e-2246-3be4-b7d7a9a3b311", "Mgal/d (us)", "no description available")),
                new EnumListItem(40, 1637, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecond", "c6c49f27-1e36-6034-265b-1d553d1ad966", "bbl/s (us;liq.)", "no description available")),
                new EnumListItem(41, 1638, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinute", "cccaa027-1e36-602e-2a66-235b3e14dd71", "bbl/min (us;liq.)", "no description available")),
                new EnumListItem(42, 1639, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHour", "4a502224-4342-5818-176e-4229183e1714", "bbl/h (us;liq.)", "no description available")),
                new EnumListItem(43, 1640, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDay", "51303f2c-4736-5300-1e7f-012541d9a407", "bbl/d (us;liq.)", "no description available")),
                new EnumListItem(44, 1642, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecond", "9ea9c08b-befd-4742-106b-225d2531fd33", "bbl/s (us;beer)", "no description available")),
                new EnumListItem(45, 1643, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinute", "a2b4c691-bffd-4742-0a6f-2d632b32fd2d", "bbl/min (us;beer)", "no description available")),
                new EnumListItem(46, 1644, new LocalizedString("DeviceModelResources", "BarrelFederalPerHour", "bc394bfd-531c-4750-016f-235938f1fc85", "bbl/h (us;beer)", "no description available")),
                new EnumListItem(47, 1645, new LocalizedString("DeviceModelResources", "BarrelFederalPerDay", "3d40251d-521d-543f-0845-3c53ec2a1810", "bbl/d (us;beer)", "no description available")),
                new EnumListItem(48, 1371, new LocalizedString("DeviceModelResources", "BarrelOilPerSecond", "4c0e3b35-2532-522e-2b5b-2c322cd9a707", "bbl/s (us;oil)", "no description available")),
                new EnumListItem(49, 1372, new LocalizedString("DeviceModelResources", "BarrelOilPerMinute", "4c0e3b35-1f36-5d2e-3567-32382dd9a707", "bbl/min (us;oil)", "no description available")),
                new EnumListItem(50, 1373, new LocalizedString("DeviceModelResources", "BarrelOilPerHour", "492b222e-3c1f-6153-29d5-bef3d8cca1f0", "bbl/h (us;oil)", "no description available")),
                new EnumListItem(51, 1374, new LocalizedString("DeviceModelResources", "BarrelOilPerDay", "4c0f373b-0a2a-6fca-99f4-cff3cbd3840b", "bbl/d (us;oil)", "no description available")),
                new EnumListItem(52, 32819, new LocalizedString("DeviceModelResources", "BarrelTankPerSecond", "4746111d-6226-3234-3955-27441837110c", "bbl/s (us;tank)", "no description available")),
                new EnumListItem(53, 32820, new LocalizedString("DeviceModelResources", "BarrelTankPerMinute", "4746111d-6220-363f-3f55-2c4f1e3d120c", "bbl/min (us;tank)", "no description available")),
                new EnumListItem(54, 32821, new LocalizedString("DeviceModelResources", "BarrelTankPerHour", "363b2b27-4415-5e29-3968-12e2d8d99f06", "bbl/h (us;tank)", "no description available")),
                new EnumListItem(55, 32822, new LocalizedString("DeviceModelResources", "BarrelTankPerDay", "4348280c-591e-2246-30d5-bef3d8cca6ed", "bbl/d (us;tank)", "no description available")),
                new EnumListItem(56, 1367, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecond", "7690ae8b-d2ad-923d-1854-2d445241fb69", "gal/s (imp)", "no description available")),
                new EnumListItem(57, 1368, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinute", "768ab296-d8b3-933d-184e-314f5847fc69", "gal/min (imp)", "no description available")),
                new EnumListItem(58, 1369, new LocalizedString("DeviceModelResources", "ImperialGallonPerHour", "9aaabd2c-5242-1432-3d54-3a583629035a", "gal/h (imp)", "no description available")),
                new EnumListItem(59, 1370, new LocalizedString("DeviceModelResources", "ImperialGallonPerDay", "99424224-5d1d-2e3d-3d53-2b3e3820f876", "gal/d (imp)", "no description available")),
                new EnumListItem(60, 1466, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecond", "9ca79e8e-859c-a09e-8dc6-789e9e93816d", "Mgal/s (imp)", "no description available")),
                new EnumListItem(61, 1470, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinute", "a2ad9f8e-859c-a09e-8dc0-7ca9a4938678", "Mgal/min (imp)", "no description available")),
                new EnumListItem(62, 1474, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHour", "c4a38a96-808f-a48d-b1e0-873f1e1d0d74", "Mgal/h (imp)", "no description available")),
                new EnumListItem(63, 1478, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDay", "b194a17a-8f84-9aa9-b078-0c3729f31983", "Mgal/d (imp)", "no description available")),
                new EnumListItem(64, 32827, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Second", "efa4b97c-af89-98b5-95e3-948eb7696bea", "bbl/s (imp;oil)", "no description available")),
                new EnumListItem(65, 32828, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Minute", "fbaabf7d-af89-98b5-95e3-9488bb746bf4", "bbl/min (imp;oil)", "no description available")),
                new EnumListItem(66, 32830, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Day", "7e989495-c79e-b09d-70cc-873b5836f072", "bbl/d (imp;oil)", "no description available")),
                new EnumListItem(67, 32829, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_Hour", "9791a77e-b3b4-96b9-93a8-a791b9360279", "bbl/h (imp;oil)", "no description available")),
                new EnumListItem(68, 32799, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerSecond", "a89a7d98-b6bc-9d46-4a5e-fb5136500772", "User vol./s", "no description available")),
                new EnumListItem(69, 32800, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerMinute", "a89481a3-bcc2-9e46-4a58-005c3c560872", "User vol./min", "no description available")),
                new EnumListItem(70, 32801, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerHour", "b5bb7b32-5d54-3a36-235a-2f6e1a2f1a69", "User vol./h", "no description available")),
                new EnumListItem(71, 32802, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerDay", "cc2a222f-664c-3217-4959-294b1c320a74", "User vol./d", "no description available"))
);
			// The returned list is never null and always holds the 72 entries built above; any
			// change to the set of units has to be made in the constructor call, since nothing is
			// added afterwards.
			return list;
		}
		/// <summary>
		/// Backed by uint, and each member's value equals the unit code of the GetList row whose
		/// key is the member name without the "VolumeFlow_" prefix. Because the enum is nested,
		/// outside code refers to it as VolumeFlow_ENUM16.VolumeFlow_ENUM16_List. Casting a raw
		/// uint to this type never fails, even for a number that no member holds, because C# enums
		/// accept any value of their underlying type. Enum.IsDefined can be used to reject a code
		/// such as 1355, which appears in neither the list nor the enum.
		/// </summary>
		public enum VolumeFlow_ENUM16_List : uint
		{
			/// <summary>
			/// Members appear in the same order as the GetList rows, including Day before Hour for
			/// the imperial oil barrel. That order has no effect on the values, because every
			/// member is given its number explicitly. As a check, VolumeFlow_LiterPerMinute is
			/// 1352, the same code as row 17. All values are distinct, so ToString or Enum.GetName
			/// on a valid code yields exactly one name. Giving two members the same number would
			/// make that name lookup ambiguous. When a unit is added, its number here must match
			/// the code given to its new EnumListItem, or a raw value read from one side will not
			/// match the name expected on the other.
			/// </summary>
			VolumeFlow_cubiccentiMeterPerSecond = 1511, VolumeFlow_cubiccentiMeterPerMinute = 1512, VolumeFlow_cubiccentiMeterPerHour = 1513, VolumeFlow_cubiccentiMeterPerDay = 1514, VolumeFlow_cubicdeciMeterPerSecond = 32811, VolumeFlow_cubicdeciMeterPerMinute = 32812, VolumeFlow_cubicdeciMeterPerHour = 32813, VolumeFlow_cubicdeciMeterPerDay = 32814, VolumeFlow_cubicMeterPerSecond = 1347, VolumeFlow_cubicMeterPerMinute = 1348, VolumeFlow_cubicMeterPerHour = 1349, VolumeFlow_cubicMeterPerDay = 1350, VolumeFlow_milliLiterPerSecond = 1577, VolumeFlow_milliLiterPerMinute = 1563, VolumeFlow_milliLiterPerHour = 1578, VolumeFlow_milliLiterPerDay = 1579, VolumeFlow_LiterPerSecond = 1351, VolumeFlow_LiterPerMinute = 1352, VolumeFlow_LiterPerHour = 1353, VolumeFlow_LiterPerDay = 1354, VolumeFlow_AcreFootPerSecond = 1580, VolumeFlow_AcreFootPerMinute = 1581, VolumeFlow_AcreFootPerHour = 1582, VolumeFlow_AcreFootPerDay = 1583, VolumeFlow_CubicFootPerSecond = 1356, VolumeFlow_CubicFootPerMinute = 1357, VolumeFlow_CubicFootPerHour = 1358, VolumeFlow_CubicFootPerDay = 1359, VolumeFlow_FluidOuncePerSecond = 1584, VolumeFlow_FluidOuncePerMinute = 1585, VolumeFlow_FluidOuncePerHour = 1586, VolumeFlow_FluidOuncePerDay = 1587, VolumeFlow_GallonPerSecond = 1362, VolumeFlow_GallonPerMinute = 1363, VolumeFlow_GallonPerHour = 1364, VolumeFlow_GallonPerDay = 1365, VolumeFlow_MegaGallonPerSecond = 1451, VolumeFlow_MegaGallonPerMinute = 1455, VolumeFlow_MegaGallonPerHour = 1459, VolumeFlow_MegaGallonPerDay = 1366, VolumeFlow_BarrelLiquidPerSecond = 1637, VolumeFlow_BarrelLiquidPerMinute = 1638, VolumeFlow_BarrelLiquidPerHour = 1639, VolumeFlow_BarrelLiquidPerDay = 1640, VolumeFlow_BarrelFederalPerSecond = 1642, VolumeFlow_BarrelFederalPerMinute = 1643, VolumeFlow_BarrelFederalPerHour = 1644, VolumeFlow_BarrelFederalPerDay = 1645, VolumeFlow_BarrelOilPerSecond = 1371, VolumeFlow_BarrelOilPerMinute = 1372, VolumeFlow_BarrelOilPerHour = 1373, VolumeFlow_BarrelOilPerDay = 1374, VolumeFlow_BarrelTankPerSecond = 32819, VolumeFlow_BarrelTankPerMinute = 32820, VolumeFlow_BarrelTankPerHour = 32821, VolumeFlow_BarrelTankPerDay = 32822, VolumeFlow_ImperialGallonPerSecond = 1367, VolumeFlow_ImperialGallonPerMinute = 1368, VolumeFlow_ImperialGallonPerHour = 1369, VolumeFlow_ImperialGallonPerDay = 1370, VolumeFlow_MegaImperialGallonPerSecond = 1466, VolumeFlow_MegaImperialGallonPerMinute = 1470, VolumeFlow_MegaImperialGallonPerHour = 1474, VolumeFlow_MegaImperialGallonPerDay = 1478, VolumeFlow_ImperialBarrelOil_per_Second = 32827, VolumeFlow_ImperialBarrelOil_per_Minute = 32828, VolumeFlow_ImperialBarrelOil_per_Day = 32830, VolumeFlow_ImperialBarrelOil_per_Hour = 32829, VolumeFlow_UserVolumeFlowPerSecond = 32799, VolumeFlow_UserVolumeFlowPerMinute = 32800, VolumeFlow_UserVolumeFlowPerHour = 32801, VolumeFlow_UserVolumeFlowPerDay = 32802
		}
    }
}
