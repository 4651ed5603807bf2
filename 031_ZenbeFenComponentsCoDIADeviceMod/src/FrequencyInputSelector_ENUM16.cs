/*
 * Builds a seven-choice selector list of position, value and localized label on each GetList call.
 * The nested uint enum names the same values, and the first four reuse the values of the
 * flow-monitoring selector.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Positions 0 to 3 carry 33004, 32961, 33122 and 33093 as in the flow-monitoring list.
			// Then come Density 32850, Reference density 33092 and Temperature 33101. The declared
			// array size 7 must match the number of initializers, or the code does not compile, so
			// both change together when an item is added.
			EnumItemsList myList =
			new EnumItemsList(
					new IEnumListItem[7]{ 
					new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", @"Off", @"e3e5dedd-c7d7-b4d9-d40e-c56266574e94", @"Off", "no description available")),
					new EnumListItem(1, 32961, new LocalizedString(@"DeviceModelResources", @"MassFlow", @"572c4b4d-3dd2-c1ed-cb14-ced9c5a4af08", @"Mass flow", "no description available")),
					new EnumListItem(2, 33122, new LocalizedString(@"DeviceModelResources", @"VolumeFlow", @"5352544b-3427-275f-6a0d-a5ced5ceadea", @"Volume flow", "no description available")),
					new EnumListItem(3, 33093, new LocalizedString(@"DeviceModelResources", @"CorrectedVolumeFlow", @"c08b8ebc-b558-1834-6979-39263b0a3071", @"Corrected volume flow", "no description available")),
					new EnumListItem(4, 32850, new LocalizedString(@"DeviceModelResources", @"Density", @"4d5a58dd-bcd6-bced-ee1c-d8c1aabcbc08", @"Density", "no description available")),
					new EnumListItem(5, 33092, new LocalizedString(@"DeviceModelResources", @"ReferenceDensity", @"494c4450-3154-1624-2f7b-413f444527e6", @"Reference density", "no description available")),
					new EnumListItem(6, 33101, new LocalizedString(@"DeviceModelResources", @"Temperature", @"384b4c4e-3249-1d5f-608c-26d6dbc9b3f3", @"Temperature", "-"))
				}
			);
			return myList;
		}

	/// <summary>
	/// The Std-prefixed constants match the Corrected and Reference labels: StdVolumeFlow is 33093
	/// and StdDensity is 33092.
	/// </summary>
	public enum FrequencyInputSelector_ENUM16_List : uint{ FrequencyInputSelector_Off = 33004, FrequencyInputSelector_MassFlow = 32961, FrequencyInputSelector_VolumeFlow = 33122, FrequencyInputSelector_StdVolumeFlow = 33093, FrequencyInputSelector_Density = 32850, FrequencyInputSelector_StdDensity = 33092, FrequencyInputSelector_Temperature = 33101};
	}
}
