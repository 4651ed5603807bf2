/*
 * Lists the five layouts for the main measurement display, from one value at maximum size to four
 * values, as 16-bit codes with display labels. A nested enum mirrors the same codes for use in
 * code. GetList builds a new list on each call, and the enum has to keep the same numbers as the
 * items for the two to match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using System.Resources;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The codes follow neither position order nor a contiguous run. Position 0 is 32771,
			// position 1 is 32770, and 32772, 32774, 32775 and 32777 to 32782 are unused, so a
			// selection is matched by its code alone.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0,	32771, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1ValueMaxSize", "b77d3a59-2564-b114-4d6f-5626281b400f", "1 value, max. size", "-", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1,	32770, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1Bargraph1Value", "bcd0bac7-533f-9209-4a71-7b26153002fe", "1 bargraph + 1 value", "-", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2,	32773, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2Values", "4a6f4a5f-670e-51a7-d70a-09c4d5c59097", "2 values", "-", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3,	32776, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1ValueLarge2Values", "bcd76bc3-557a-c60d-246b-7b2c3bc9f60c", "1 value large + 2 values", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4,	32783, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4Values", "4a6f4a5f-670e-53a7-d70a-09c4d5c59297", "4 values", "-", new object[] {}) ),
			});
			return list;
		}

		/// <summary>
		/// Member names do not follow the list keys; for instance, 32776 is keyed
		/// "1ValueLarge2Values" in the list. Enum and list therefore correspond by value only.
		/// </summary>
		public enum MainMeasFormatSelection_ENUM16_List : uint
		{
			MainMeasFormatSelection_1ValueMaxSize = 32771,
			MainMeasFormatSelection_1ValueBargraph = 32770,
			MainMeasFormatSelection_2Values = 32773,
			MainMeasFormatSelection_2Values1Big = 32776,
			MainMeasFormatSelection_4Values = 32783,
		}
	}
}
