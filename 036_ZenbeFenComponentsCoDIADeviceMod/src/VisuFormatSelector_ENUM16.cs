/*
 * Supplies a fixed two-entry list, each entry pairing a numeric code with localized display text;
 * the nested enum repeats the same codes so raw values can be compared against named members.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Member values must stay equal to the codes passed to the list items in GetList.
		/// </summary>
		public enum VisuFormatSelector_ENUM16_List : uint
		{
			VisuFormatSelector_Decimal = 32844u,
			VisuFormatSelector_1_16_inch = 32769u
		}

		/// <summary>
		/// Builds a new list on every call.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList result = new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 32844u, new LocalizedString("DeviceModelResources", "Decimal", "aea8ddd2-27c6-c2b7-bad4-b40a05eddc85", "Decimal", "-", new object[0])),
				new EnumListItem(1, 32769u, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "ccd80b09-8732-2dbb-dece-9715e0faa1e4", "ft-in-1/16''", "-", new object[0]))
			});
			return result;
		}
	}
}
