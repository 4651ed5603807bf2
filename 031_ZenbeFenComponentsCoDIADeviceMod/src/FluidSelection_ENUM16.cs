/*
 * Returns a two-choice list, liquid or gas, with a nested enum of the same values.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public class FluidSelection_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Liquid is at position 0 with value 32957 and Gas is at position 1 with value 184, so
			// the values do not follow the positions.
			EnumItemsList myList =
			new EnumItemsList(
					new IEnumListItem[2]{ 
					new EnumListItem(0, 32957, new LocalizedString(@"DeviceModelResources", @"Liquid", @"d0c9b9c1-eace-dde9-e2a1-596e4d5454b6", @"Liquid", "no description available")),
					new EnumListItem(1, 184, new LocalizedString(@"DeviceModelResources", @"Gas", @"aec6cd75-815d-6880-7ea1-596e484c56a0", @"Gas", "no description available"))
				}
			);
			return myList;
		}

	public enum FluidSelection_ENUM16_List : uint{ FluidSelection_Liquid = 32957, FluidSelection_Gas = 184};
	}
}
