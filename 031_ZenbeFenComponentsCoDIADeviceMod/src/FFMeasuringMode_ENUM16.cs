/*
 * Supplies a fixed three-choice enumeration through IEDDEnumerationListProvider.GetList. Each
 * choice pairs a position, a numeric value and a LocalizedString label, and the nested uint enum
 * names the same three values for code.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new list on every call from constants only, so repeated calls return equal but
		/// separate objects.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList myList =
			new EnumItemsList(
					new IEnumListItem[3]{ 
					new EnumListItem(0, 33106, new LocalizedString(@"DeviceModelResources", @"ForwardFlow", @"49c6dbf7-ebc0-b9e2-d419-b0e6c4849de9", @"Forward flow", "-")),
					new EnumListItem(1, 33309, new LocalizedString(@"DeviceModelResources", @"ForwardReverseFlow", @"363a625d-472d-295a-d419-b0e6c4909bfc", @"Forward/Reverse flow", "-")),
					new EnumListItem(2, 33036, new LocalizedString(@"DeviceModelResources", @"ReverseFlowCompensation", @"b997355b-6540-fc4f-3f89-143539130c61", @"Reverse flow compensation", "-"))
				}
			);
			return myList;
		}

	/// <summary>
	/// Constants match the list by value, not by label: 33106 is the item at position 0, 33309 is
	/// position 1 and 33036 is position 2.
	/// </summary>
	public enum FFMeasuringMode_ENUM16_List : uint{ FFMeasuringMode_Standard = 33106, FFMeasuringMode_Symmetry = 33309, FFMeasuringMode_PulsatingFlow = 33036};
	}
}
