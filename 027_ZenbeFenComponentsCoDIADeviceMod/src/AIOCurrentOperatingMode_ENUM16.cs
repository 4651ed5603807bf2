/*
 * Offers the four output current modes as an EnumItemsList. GetList takes each raw value from the
 * nested enum, pairs it with a position and attaches a localized text whose English wording names
 * the mode or its current range. Nothing is cached or shared between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIOCurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// In declaration order the raw values run 0x800C, 0x800D, 0x800A, 0x8088, so positions 0
		/// to 3 don't follow numeric order. For example, 4_20_mA has the lowest value, 0x800A, but
		/// sits at position 2.
		/// </summary>
		public enum AIOCurrentOperatingMode_ENUM16_List : uint
		{
			AIOCurrentOperatingMode_4_20_mA_NAMUR = 0x800C,
			AIOCurrentOperatingMode_4_20_mA_US = 0x800D,
			AIOCurrentOperatingMode_4_20_mA = 0x800A,
			AIOCurrentOperatingMode_FixedCurrent = 0x8088,
		}
		/// <summary>
		/// Unlike most providers here, each text carries a real description. The wording of the
		/// first three entries states the current span, for example "4...20 mA NE (3.8...20.5 mA)".
		/// </summary>
		public EnumItemsList GetList()
		{
			var list = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)(AIOCurrentOperatingMode_ENUM16_List.AIOCurrentOperatingMode_4_20_mA_NAMUR),
						new LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "46c609ec-6938-2a00-16ea-ca2293e5edce", "4...20 mA NE (3.8...20.5 mA)", "Current range from 4 to 20 mA according to NAMUR specification")
					),
					new EnumListItem(
						1,
						(uint)(AIOCurrentOperatingMode_ENUM16_List.AIOCurrentOperatingMode_4_20_mA_US),
						new LocalizedString("DeviceModelResources", "4_20_mA_US", "46021aec-514a-cab1-d4a4-87e172f2c0ca", "4...20 mA US (3.9...20.8 mA)", "Current range from 4 to 20 mA according to US specification")
					),
					new EnumListItem(
						2,
						(uint)(AIOCurrentOperatingMode_ENUM16_List.AIOCurrentOperatingMode_4_20_mA),
						new LocalizedString("DeviceModelResources", "4_20_mA", "e694d88d-fbf6-cab1-d483-93b46ef2fbdb", "4...20 mA (4...20.5 mA)", "Current range from 4 to 20 mA")
					),
					new EnumListItem(
						3,
						(uint)(AIOCurrentOperatingMode_ENUM16_List.AIOCurrentOperatingMode_FixedCurrent),
						new LocalizedString("DeviceModelResources", "FixedVal", "5f0c472a-9268-a0e5-e7c1-99f0b2f2d404", "Fixed value", "Fixed current value (used for HART)")
					),
				});

			return list;
		}
	}
}
