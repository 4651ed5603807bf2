/*
 * Supplies the entries for a 16-bit enumeration with three states. The nested enum fixes each
 * entry's raw value, and GetList wraps those values, in declaration order, into an EnumItemsList.
 * Each item pairs a position, the raw value and a localized text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIOActiveCalType_ENUM16 : IEDDEnumerationListProvider
	{
		public enum AIOActiveCalType_ENUM16_List : uint
		{
			AIOActiveCalType_Un_Calibrated = 0x61B,
			AIOActiveCalType_User_Cal = 0x61C,
			AIOActiveCalType_Factory_Cal = 0x61D,
		}
		/// <summary>
		/// Builds a new list on every call. Positions run 0 to 2 in the same order as the enum
		/// members, and the raw values come only from the enum, so editing a text leaves the value
		/// unchanged.
		/// </summary>
		public EnumItemsList GetList()
		{
			var list = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)(AIOActiveCalType_ENUM16_List.AIOActiveCalType_Un_Calibrated),
						new LocalizedString("DeviceModelResources", "Un_Calibrated", "741b2f34-a0eb-c8de-bbb3-7accafc1f6fa", "Not calibrated", "no description available")
					),
					new EnumListItem(
						1,
						(uint)(AIOActiveCalType_ENUM16_List.AIOActiveCalType_User_Cal),
						new LocalizedString("DeviceModelResources", "UserCal", "f9c3a7c2-3beb-d6c2-c7b1-1b8e54848b6f", "User calibration", "no description available")
					),
					new EnumListItem(
						2,
						(uint)(AIOActiveCalType_ENUM16_List.AIOActiveCalType_Factory_Cal),
						new LocalizedString("DeviceModelResources", "FactoryCal", "12b68bce-34e5-aae0-c9b9-7beecbc9fc0b", "Factory calibration", "no description available")
					),
				});

			return list;
		}
	}
}
