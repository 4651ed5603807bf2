/*
 * Supplies a two-entry option list for a custody-counter reset. Position 0 carries 32823 with a
 * Cancel label and position 1 carries 1811, the same values the nested enum declares. Each GetList
 * call builds a new list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public class ResetCustodyCounter_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ResetCustodyCounter_ENUM16_List : uint
		{
			ResetCustodyCounter_Cancel = (uint)32823,
			ResetCustodyCounter_ResetCustodyCounter = (uint)1811
		}
		public EnumItemsList GetList()
		{
			// Each value here equals the enum member declared at the same position, so a value
			// compared against the enum finds its entry.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources","Cancel","02e4d5c9-0812-b2bd-c7ec-d6c8e7d4d745","Cancel","no description available", new object[]
				{

				})),
				new EnumListItem(1, 1811u, new LocalizedString("DeviceModelResources","ResetCustodyCounter","dbcc9ca2-f4e1-885f-c382-5e0d5e5c2324","Reset Custody Counter","no description available", new object[]
				{

				}))
			});
			return enumItemsList;
		}
	}
}
