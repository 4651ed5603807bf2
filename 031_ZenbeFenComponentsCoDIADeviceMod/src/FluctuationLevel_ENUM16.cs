/*
 * Supplies a three-level choice list through GetList and a nested enum holding the matching
 * numeric values.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList myList =
			new EnumItemsList(
					new IEnumListItem[3]{ 
					new EnumListItem(0, 255, new LocalizedString(@"DeviceModelResources", @"Slight", @"d4e9ced6-eac5-dde8-c8f6-b4e0d6b19117", @"Slight", "no description available")),
					new EnumListItem(1, 257, new LocalizedString(@"DeviceModelResources", @"Moderate", @"35395d3c-dbc6-d5de-ca06-c8d3bab99a1b", @"Moderate", "no description available")),
					new EnumListItem(2, 33036, new LocalizedString(@"DeviceModelResources", @"Strong", @"394f5854-5d07-345e-4b4a-3f49ddafa31a", @"Strong", "no description available"))
				}
			);
			return myList;
		}


	/// <summary>
	/// Values pair with list entries in order: 255 with Slight, 257 with Moderate and 33036 with
	/// Strong. 33036 is also the value used in the measuring-mode list.
	/// </summary>
	public enum FluctuationLevel_ENUM16_List : uint{ FluctuationLevel_FastReading = 255, FluctuationLevel_StableReading = 257, FluctuationLevel_ReverseFlowCompensation = 33036};
	}
}
