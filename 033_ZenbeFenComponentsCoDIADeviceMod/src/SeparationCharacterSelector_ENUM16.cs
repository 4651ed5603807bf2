/*
 * Supplies a two-entry option list for choosing a separation character: value 33025 at position 0
 * and 32832 at position 1, matching the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum SeparationCharacterSelector_ENUM16_List : uint
		{
			SeparationCharacterSelector_Point = (uint)33025,
			SeparationCharacterSelector_Comma = (uint)32832
		}
		public EnumItemsList GetList()
		{
			// The text passed with each key is the character itself, "." or ",", rather than a
			// word.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33025u, new LocalizedString("DeviceModelResources","Point","4f445f61-7208-bcbf-b9f7-e3ccd9d2e0a4",".","-", new object[]
				{

				})),
				new EnumListItem(1, 32832u, new LocalizedString("DeviceModelResources","Comma","42446360-5f08-bcbf-b9f7-d6ccddd1cda4",",","-", new object[]
				{

				}))
			});
			return enumItemsList;
		}
	}
}
