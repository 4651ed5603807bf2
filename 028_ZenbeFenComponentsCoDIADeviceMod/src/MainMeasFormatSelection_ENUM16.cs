/*
 * Supplies the selectable layouts for the main measurement display. The nested uint enum names
 * each stored code, and GetList returns the same five codes, each paired with a position index and
 * a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each member's value is the code stored for that choice. GetList repeats these numbers by
		/// hand, so a change here must also be made there.
		/// </summary>
		public enum MainMeasFormatSelection_ENUM16_List : uint
		{
			MainMeasFormatSelection_1ValueMaxSize = 32771u,
			MainMeasFormatSelection_1ValueBargraph = 32770u,
			MainMeasFormatSelection_2Values = 32773u,
			MainMeasFormatSelection_2Values1Big = 32776u,
			MainMeasFormatSelection_4Values = 32783u
		}

		public EnumItemsList GetList()
		{
			// Positions 0–4 follow declaration order. Resource keys such as "1Bargraph1Value" are
			// not derived from member names, so renaming a member leaves its label untouched.
			return new EnumItemsList(new IEnumListItem[5]
			{
				new EnumListItem(0, 32771u, new LocalizedString("DeviceModelResources", "1ValueMaxSize", "b77d3a63-2d6f-e916-4d52-5626281b400a", "1 value, max. size", "-")),
				new EnumListItem(1, 32770u, new LocalizedString("DeviceModelResources", "1Bargraph1Value", "bcd0bad1-5b4a-ca0b-4a54-7b26153002f9", "1 bargraph + 1 value", "-")),
				new EnumListItem(2, 32773u, new LocalizedString("DeviceModelResources", "2Values", "4a6f4a69-6f19-89a9-d7ec-09c4d5c59092", "2 values", "-")),
				new EnumListItem(3, 32776u, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "bcd76bcd-5d85-fe0f-244e-7b2c3bc9f607", "1 value large + 2 values", "no description available")),
				new EnumListItem(4, 32783u, new LocalizedString("DeviceModelResources", "4Values", "4a6f4a69-6f19-8ba9-d7ec-09c4d5c59292", "4 values", "-"))
			});
		}
	}
}
