/*
 * Offers the two choices of separation character, point and comma, whose display text is the
 * character itself. The nested enum names the values 33025 and 32832, and GetList builds a new
 * list each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// The visible text is only "." or ","; the resource keys Point and Comma carry the
			// readable names.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 33025U, new LocalizedString("DeviceModelResources", "Point", "193e4745-19e7-bfba-d8b4-cc08f403bee5", ".", "-", new object[0])),
				new EnumListItem(1, 32832U, new LocalizedString("DeviceModelResources", "Comma", "19424632-19e7-bfba-d8a7-cc0cf3efbed8", ",", "-", new object[0]))
			});

			return enumItemsList;
		}

		public enum SeparationCharacterSelector_ENUM16_List : uint
		{
			SeparationCharacterSelector_Point = 33025U,
			SeparationCharacterSelector_Comma = 32832U,
		}
	}
}
