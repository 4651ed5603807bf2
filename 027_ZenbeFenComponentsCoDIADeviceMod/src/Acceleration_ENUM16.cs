/*
 * Offers a two-entry unit choice for acceleration. GetList maps position 0 to raw value 0x434 and
 * position 1 to raw value 0x80C2, each with a localized unit symbol as its text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Acceleration_ENUM16 : IEDDEnumerationListProvider
	{
		public enum Acceleration_ENUM16_List : uint
		{
			Acceleration_Meter_per_squareSecond = 0x434,
			Acceleration_Foot_per_squareSecond = 0x80C2,
		}
		/// <summary>
		/// Builds the list anew on each call. The keys end in "UnitOrParam", while the texts shown
		/// are the symbols "m/s²" and "ft/s²".
		/// </summary>
		public EnumItemsList GetList()
		{
			var list = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)(Acceleration_ENUM16_List.Acceleration_Meter_per_squareSecond),
						new LocalizedString("DeviceModelResources", "Meter_per_squareSecondUnitOrParam", "cbb8a7a2-10d2-5f9c-bc80-83d7a98e5a6c", "m/s²", "no description available")
					),
					new EnumListItem(
						1,
						(uint)(Acceleration_ENUM16_List.Acceleration_Foot_per_squareSecond),
						new LocalizedString("DeviceModelResources", "Foot_per_squareSecondUnitOrParam", "b8a1a3c9-03a7-7aa7-a2ad-6abf24605b8b", "ft/s²", "no description available")
					),
				});

			return list;
		}
	}
}
